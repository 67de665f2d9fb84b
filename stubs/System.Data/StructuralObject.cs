// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.StructuralObject.
using System.ComponentModel;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    [Serializable]
    [DataContract(IsReference = true)]
    public abstract class StructuralObject : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public static int SetValidValue(int value)
        {
            return value;
        }

        public static DateTime SetValidValue(DateTime value)
        {
            return value;
        }

        public static DateTime? SetValidValue(DateTime? value)
        {
            return value;
        }

        public static string SetValidValue(string value, bool isNullable)
        {
            if (value == null && !isNullable)
            {
                throw new ConstraintException("This property cannot be set to a null value.");
            }
            return value;
        }

        /// <summary>
        /// This does nothing here, while the real method tells the change tracker of an attached
        /// context that the member is about to change.
        /// </summary>
        protected void ReportPropertyChanging(string property)
        {
        }

        protected void ReportPropertyChanged(string property)
        {
            this.OnScalarChanged();
            this.OnPropertyChanged(property);
        }

        protected virtual void OnPropertyChanged(string property)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }

        internal virtual void OnScalarChanged()
        {
        }
    }
}
