using System;
using System.ComponentModel;

namespace PelraFen.Utils.Series
{
    /// <summary>
    /// A property descriptor that stands for another one (name, attributes, type, read-only state)
    /// and leaves reading and writing the value to the class deriving from it.
    /// </summary>
    public abstract class CustomProperty : PropertyDescriptor
    {
        private readonly PropertyDescriptor inner;

        protected CustomProperty(PropertyDescriptor inner) : base(inner)
        {
            this.inner = inner;
        }

        public override Type ComponentType => inner.ComponentType;
        public override bool IsReadOnly => inner.IsReadOnly;
        public override Type PropertyType => inner.PropertyType;
        public override bool CanResetValue(object component) => false;
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) => false;
    }

    public partial class BaseSignalConfig
    {
        public partial class CustomPropertyDescriptor
        {
            public CustomPropertyDescriptor(PropertyDescriptor descriptor) : base(descriptor) { }
        }
    }
}
