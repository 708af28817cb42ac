// Stand-in for Prism (Prism.Forms: Prism.Mvvm), written for CYROLIO.Mobile; not the published Prism source.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Prism.Mvvm
{
    /// <summary>INotifyPropertyChanged base for view models and entities.</summary>
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
            => SetProperty(ref storage, value, null, propertyName);

        /// <summary>Stores the value, runs onChanged, then raises PropertyChanged; false (and nothing raised) when equal.</summary>
        protected virtual bool SetProperty<T>(ref T storage, T value, Action onChanged, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value)) return false;
            storage = value;
            onChanged?.Invoke();
            RaisePropertyChanged(propertyName);
            return true;
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
            => OnPropertyChanged(new PropertyChangedEventArgs(propertyName));

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
            => OnPropertyChanged(new PropertyChangedEventArgs(propertyName));

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs args)
            => PropertyChanged?.Invoke(this, args);
    }

    public static class PropertySupport
    {
        /// <summary>The name of the property read by the lambda: () =&gt; Title gives "Title".</summary>
        public static string ExtractPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            if (propertyExpression == null) throw new ArgumentNullException(nameof(propertyExpression));
            if (!(propertyExpression.Body is MemberExpression member) || !(member.Member is PropertyInfo property))
                throw new ArgumentException("The expression must read a property.", nameof(propertyExpression));
            if (property.GetMethod == null || property.GetMethod.IsStatic)
                throw new ArgumentException("The property must have an instance getter.", nameof(propertyExpression));
            return property.Name;
        }
    }

    /// <summary>Maps views to view-model types and creates the view models (through the app's container).</summary>
    public static class ViewModelLocationProvider
    {
        static readonly Dictionary<string, Type> _registered = new Dictionary<string, Type>();
        static Func<object, Type, object> _factory = (view, type) => Activator.CreateInstance(type);

        /// <summary>Set by PrismApplicationBase: (view, view-model type) =&gt; view model.</summary>
        public static void SetDefaultViewModelFactory(Func<object, Type, object> factory)
            => _factory = factory ?? throw new ArgumentNullException(nameof(factory));

        public static void Register(Type viewType, Type viewModelType)
        {
            lock (_registered) _registered[viewType.FullName] = viewModelType;
        }

        /// <summary>Registered type, else X.Views.[Sub.]Name =&gt; X.ViewModels.[Sub.]NameViewModel in the view's assembly; null if none.</summary>
        public static Type GetViewModelType(Type viewType)
        {
            lock (_registered)
                if (_registered.TryGetValue(viewType.FullName, out var registered)) return registered;
            var name = viewType.FullName;
            int at = name.LastIndexOf(".Views.", StringComparison.Ordinal);
            if (at < 0) return null;
            name = name.Substring(0, at) + ".ViewModels." + name.Substring(at + ".Views.".Length);
            name += name.EndsWith("View", StringComparison.Ordinal) ? "Model" : "ViewModel";
            return viewType.Assembly.GetType(name);
        }

        /// <summary>Sets the view's BindingContext to a new view model of its mapped type, if there is one.</summary>
        public static void AutowireViewModel(BindableObject view)
        {
            var type = GetViewModelType(view.GetType());
            if (type != null) view.BindingContext = _factory(view, type);
        }
    }

    /// <summary>XAML: prism:ViewModelLocator.AutowireViewModel="True".</summary>
    public static class ViewModelLocator
    {
        public static readonly BindableProperty AutowireViewModelProperty = BindableProperty.CreateAttached(
            "AutowireViewModel", typeof(bool?), typeof(ViewModelLocator), null,
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                if ((bool?)newValue == true) ViewModelLocationProvider.AutowireViewModel(bindable);
            });

        public static bool? GetAutowireViewModel(BindableObject bindable) => (bool?)bindable.GetValue(AutowireViewModelProperty);

        public static void SetAutowireViewModel(BindableObject bindable, bool? value) => bindable.SetValue(AutowireViewModelProperty, value);
    }
}
