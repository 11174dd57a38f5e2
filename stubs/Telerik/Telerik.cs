// Stands in for Telerik UI for WPF, which NuGet does not serve: only what WpfApplication1 uses.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public abstract class ViewModelBase
    {
    }

    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;

        public DelegateCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        /// <summary>
        /// Handlers are discarded in this stub, unlike Telerik's DelegateCommand, which raises this
        /// event when invalidated.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            // Always true in this stub, whereas Telerik's version can consult a can-execute
            // predicate.
            return true;
        }

        public void Execute(object parameter)
        {
            this.execute(parameter);
        }
    }

    public class RadMaskedTextInput : DockPanel
    {
        public static readonly DependencyProperty ClearCommandProperty =
            DependencyProperty.Register("ClearCommand", typeof(ICommand), typeof(RadMaskedTextInput));

        public RadMaskedTextInput()
        {
            var clear = new Button { Content = "X" };
            clear.Click += (sender, e) => this.ClearCommand?.Execute(null);
            SetDock(clear, Dock.Right);
            this.Children.Add(clear);
            this.Children.Add(new TextBox());
        }

        public ICommand ClearCommand
        {
            get { return (ICommand)this.GetValue(ClearCommandProperty); }
            set { this.SetValue(ClearCommandProperty, value); }
        }
    }
}
