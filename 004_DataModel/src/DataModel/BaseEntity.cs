/*
 * Raises PropertyChanged on demand for one property name, for a supplied list of names, or for
 * every property of the runtime type found by reflection.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using RegistryUpload.Core.Extensions;

namespace DataModel
{
	public class BaseEntity : INotifyPropertyChanged
	{
		public void UpdateProperty(string st)
		{
			RaisePropertyChanged(st);
		}

		public void UpdateAll()
		{
            // GetType() reads the runtime type, so properties declared on subclasses are included
            // too.
            GetType().GetProperties().Select(p => p.Name).ForEachAction(RaisePropertyChanged);
		}

		public void Update(IEnumerable<string> list)
		{
			list.ForEachAction(x => RaisePropertyChanged(x));
		}

        public void RaisePropertyChanged(string propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
            // Reading the event into a local first means a subscriber removed after the null check
            // cannot make this call run on null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

	}
}
