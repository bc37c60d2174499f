/*
 * Holds a name and an age that notify listeners through INotifyPropertyChanged, and a subclass
 * adds a hair value the same way. Each setter stores the value, then calls RaisePropertyChanged
 * with that property's own name, so bound views refresh.
 */
using System.ComponentModel;

namespace WpfApplication9
{
    class MyFile: INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected so that DerivedFile's setter can raise the event too. Nothing is raised while
        /// no handler is attached.
        /// </summary>
        protected void RaisePropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        private string _name;
        public string pName
        {
            get { return _name; }
            set
            {
                _name = value;
                // Raised on every assignment, even when the new value equals the old one.
                RaisePropertyChanged("pName");
            }
        }

        private int _age;
        public int pAge
        {
            get { return _age; }
            set
            {
                _age = value;
                RaisePropertyChanged("pAge");
            }
        }
    }

    class DerivedFile: MyFile
    {
        private string _hair;
        public string pHair
        {
            get { return _hair; }
            set
            {
                _hair = value;
                RaisePropertyChanged("pHair");
            }
        }
    }
}
