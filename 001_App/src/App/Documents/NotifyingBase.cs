using System.ComponentModel;
using Autodesk.Revit.DB;
using App.Filters;
using App.Models;

namespace App.Documents
{
    public abstract class NotifyingBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sets the field and raises PropertyChanged with the given name, whether or not the value changed.
        /// </summary>
        protected void SetValueAndNotifyPropertyChanged<T>(ref T field, T value, string propertyName)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Base of the element panel: the Revit document it works on, which the caller sets before
    /// building a panel, and the three models the panel binds to.
    /// </summary>
    public abstract class ViewModelBase : NotifyingBase
    {
        public static Document BindingContext { get; set; }

        public ElementModel BindingClassRevitWork { get; protected set; }

        public ElementFilter BindingClassRevit { get; protected set; }

        public ElementListModel BindingClassProject { get; protected set; }
    }
}
