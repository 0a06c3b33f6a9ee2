/*
 * Gives models a SetProperty helper that stores a new value and raises PropertyChanged under the
 * calling property's name, but only when the type's default equality finds the new value
 * different.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DraroNor.App.Helpers
{
    /// <summary>
    /// Base for models whose setters raise PropertyChanged only when the value really changes.
    /// </summary>
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "", Action onChanged = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
            {
                return false;
            }

            backingStore = value;
            // The onChanged callback runs after the field holds the new value but before listeners
            // are told.
            onChanged?.Invoke();
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }
    }
}
