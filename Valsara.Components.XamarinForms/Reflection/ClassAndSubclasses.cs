#region Using declarations.

using System;
using System.Collections.Generic;

#endregion

namespace Valsara.Components.XamarinForms.Reflection
{
    /// <summary>
    /// This class represents a Type and its subclasses.
    /// </summary>
    internal class ClassAndSubclasses
    {
        /// <summary>
        /// Creates a new Class With Subclasses.
        /// </summary>
        /// <param name="parent">Type representing our parent class.</param>
        /// <param name="isXamarinForms">Flag to mark if the associated type is a Xamarin.Forms pageview type.</param>
        public ClassAndSubclasses(Type parent, bool isXamarinForms)
        {
            // Type and IsXamarinForms are fixed at construction. Only the contents of Subclasses
            // can change afterwards.
            Type = parent;
            IsXamarinForms = isXamarinForms;
            // Subclasses starts empty and has a private setter, so it is never null. The tree is
            // built by adding child nodes to this list.
            Subclasses = new List<ClassAndSubclasses>();
        }

        /// <summary>
        /// Type metadata representing the super class (a.k.a. parent).
        /// </summary>
        /// <value>The type.</value>
        public Type Type { get; private set; }

        /// <summary>
        /// When true, associated Type was discovered to be a Xamarin Forms pageview type.
        /// </summary>
        /// <value><c>true</c> if is xamarin forms; otherwise, <c>false</c>.</value>
        public bool IsXamarinForms { get; private set; }

        /// <summary>
        /// A collection of child classes for this parent type.
        /// </summary>
        /// <value>The subclasses.</value>
        public List<ClassAndSubclasses> Subclasses { get; private set; }
    }
}
