/*
 * View model offering one command that pops up a message box.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public class DataItem : ViewModelBase
    {
        public DataItem()
        {
            // The command parameter is ignored.
            this.ClearCriteriaCommand = new DelegateCommand(x => MessageBox.Show("Clear Executed"));
        }

        public DelegateCommand ClearCriteriaCommand { set; get; }
    }
}
