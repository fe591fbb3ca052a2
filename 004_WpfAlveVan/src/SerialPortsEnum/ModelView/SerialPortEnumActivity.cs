using System;
using System.ComponentModel;

using ZVEIOBJECTSLIBLib;

namespace Wpf_AlveVan.SerialPortsEnum.ModelView
{
    /// <summary>
    /// View model class SerialPortInfo : indicates for each serial port information about his availibility.
    /// </summary>
    public class SerialPortInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// port description
        /// </summary>
        protected string descirption_;

        /// <summary>
        /// port name
        /// </summary>
        protected string name_;

        /// <summary>
        /// port number
        /// </summary>
        protected string number_;

        /// <summary>
        /// serial number
        /// </summary>
        protected string serialNumber_;

        /// <summary>
        /// availibility
        /// </summary>
        protected Boolean isAvailable_;

        /// <summary>
        /// lastError
        /// </summary>
        protected enErrCode lastError_ ;

        /// <summary>
        /// lastWin32Error
        /// </summary>
        protected UInt32 lastWin32Error_ ;

       
        // Set and get name
        public string Name
        {
            get
            {
                return name_;
            }

            set
            {
                name_ = value;
                NotifyPropertyChanged("Name");
                // SortableName is raised here because it is derived from the name.
                NotifyPropertyChanged("SortableName");
            }
        }

        /// <summary>
        /// Name padded for ordering, so "COM7" ("COM0007") sorts before "COM12" ("COM0012").
        /// </summary>
        public string SortableName
        {
            get
            {
                return SerialPortsWatcher.GetPortSortableName(name_);
            }
        }

        // Set and get text description
        public string Description
        {
            get
            {
                return descirption_;
            }

            set
            {
                descirption_ = value;
                NotifyPropertyChanged("Description");
            }
        }

        // get port index
        public int Index
        {
            // Expects names such as "COM12", where the index starts after the third character;
            // "COM12" gives 12.
            get
            {
                // Default return value
                if ((name_ == null) || (name_.Length < 4))
                    return 0;

                // Get index
                int portIndex;
                // A suffix that is not a number leaves portIndex at 0, the same result as a name
                // that is too short.
                int.TryParse(name_.Substring(3), out portIndex);

                return portIndex;
            }
        }

        // Set and get serial number
        public string SerialNumber
        {
            get
            {
                return serialNumber_;
            }
            set
            {
                serialNumber_ = value;
                NotifyPropertyChanged("SerialNumber");
            }
        }

        // Set and get port availibility
        public Boolean IsAvailable
        {
            get
            {
                return isAvailable_;
            }

            set
            {
                isAvailable_ = value;
                NotifyPropertyChanged("IsAvailable");
            }
        }

        // Set / get last error
        public enErrCode LastError
        {
            get
            {
                return lastError_;
            }
            set
            {
                lastError_ = value;
                NotifyPropertyChanged("LastError");
            }
        }

        // Set / get last win32 error
        public UInt32 LastWin32Error
        {
            get
            {
                return lastWin32Error_;
            }
            set
            {
                lastWin32Error_ = value;
                NotifyPropertyChanged("LastWin32Error");
            }
        }

        #region INotifyPropertyChanged Members

        // Event Handler
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // Implement NotifyPropertyChanged
        protected void NotifyPropertyChanged(string propertyName)
        {
            // If the Property changed handler references a class, notify it
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
