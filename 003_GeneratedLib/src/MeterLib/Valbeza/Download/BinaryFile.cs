using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.IO;
using DevLib.Common;

namespace MeterLib.Valbeza.Download
{
    /// <summary>
    /// Parses a firmware update file. The file is a 128-byte header followed by the binary content,
    /// and the header lists up to three modules (App1, App2, Modem).
    /// </summary>
    public class BinaryFile : INotifyPropertyChanged
    {

        #region Private Fields

        /// <summary>
        /// File name path.
        /// </summary>
        protected string fileName_;

        /// <summary>
        /// Raw file header info.
        /// </summary>
        protected string fileInfo_;

        /// <summary>
        /// Header type.
        /// </summary>
        protected Byte headerType_;

        /// <summary>
        /// Size of the packet in bytes.
        /// </summary>
        protected int packetSize_;

        #endregion Private Fields

        #region Protected Fields

        /// <summary>
        /// Binary file content minus header.
        /// </summary>
        protected byte[] binaryPart_;

        /// <summary>
        /// Raw binary file header.
        /// </summary>
        protected byte[] headerPart_;

        /// <summary>
        /// Module definitions, stored in the file header.
        /// </summary>
        protected ObservableCollection<ModuleInfo> modules_ = new ObservableCollection<ModuleInfo>();

        #endregion Protected Fields

        #region Properties

        /// <summary>
        /// Gets the file name.
        /// </summary>
        public string FileName { get { return fileName_; } }

        /// <summary>
        /// Gets the file name.
        /// </summary>
        public string ShortFileName { get { return Path.GetFileName(fileName_); } }

        /// <summary>
        /// Gets the raw file info.
        /// </summary>
        public string FileInfo { get { return fileInfo_; } }

        /// <summary>
        /// Gets the file modules.
        /// </summary>
        public ObservableCollection<ModuleInfo> Modules
        {
            get { return modules_; }
        }

        /// <summary>
        /// Get the current modules by executionorder.
        /// </summary>
        public List<ModuleInfo> ModulesByExecutionOrder
        {
            get
            {
                // Modules with execution index 0 are left out. The last module in execution order
                // is flagged as final on every read, so this getter changes module state.
                var modulesByExecutionOrder = modules_.Where(x => x.ExecutionIndex > 0).OrderBy(x => x.ExecutionIndex);
                if (modulesByExecutionOrder.Count() > 0) modulesByExecutionOrder.Last().IsFinalModule = true;
                return modulesByExecutionOrder.ToList();
            }
        }

        /// <summary>
        /// Gets the binary file content.
        /// </summary>
        public byte[] FileContent { get { return binaryPart_; } }

        #endregion Properties

        #region Public Methods

       /// <summary>
        /// Parses the file.
       /// </summary>
       /// <param name="fileName">Full file name.</param>
       /// <param name="packetSize">Size of the packet.</param>
       /// <returns>True if successful.</returns>
        public bool ParseFile(string fileName, int packetSize)
        {
            try
            {
                // Read all the file binary content
                var binFileContent = File.ReadAllBytes(fileName);
                // These fields are set before the length check. A short or failing file still
                // leaves the new name and size here, with the module list emptied.
                this.packetSize_ = packetSize;
                this.fileName_ = fileName;
                this.modules_.Clear();

                if (binFileContent.Length < HEADER_SIZE)
                {
                    return false;
                }

                // The header bytes before the header type are ASCII text padded with NULs. The
                // trailing NULs are trimmed.
                this.fileInfo_ = Encoding.ASCII.GetString(binFileContent, 0, INFO_LEN);
                this.fileInfo_ = this.fileInfo_.TrimEnd('\0');
   
                // Heder type
                this.headerType_ = binFileContent[(int)enHeaderFieldOffset.HeaderType];


                // Header and file separation
                this.headerPart_ = binFileContent.Take(HEADER_SIZE).ToArray();
                // binaryPart_ and headerPart_ must be set before ParseModules runs. Each module
                // keeps a reference to binaryPart_ and to the date bytes read from headerPart_.
                this.binaryPart_ = binFileContent.Skip(HEADER_SIZE).ToArray();

                // Get the modules
                this.ParseModules(binFileContent);
                // Update the modules end 
                this.UpdateModulesSize(this.binaryPart_);

                this.NotifyPropertyChanged("FileName");
                this.NotifyPropertyChanged("FileInfo");

            }
            catch(Exception ex)
            {
                // Any exception, such as a missing file, is reported as false rather than thrown.
                Console.WriteLine("BinaryFile Parser error : " + ex.Message);
                return false;
            }

            return true;
        }

        // Modules ends parsing
        private void UpdateModulesSize(byte[] fileContent)
        {
            this.UpdateModuleSize(fileContent, enModuleIndex.App1 );
            this.UpdateModuleSize(fileContent, enModuleIndex.App2);
            this.UpdateModuleSize(fileContent, enModuleIndex.Modem);
        }

        // Modules ends parsing
        private void UpdateModuleSize(byte[] fileContent, enModuleIndex moduleIndex)
        {
            // A module's size runs up to the offset of the next present module. An offset of
            // uint.MaxValue marks a module as absent, and an absent module gets size 0. For
            // example, App1 at 0 and App2 at 0x4000 with 256-byte packets gives a size of 16384
            // and 64 packets.
            for (int i = (int)(moduleIndex+1); i < modules_.Count && modules_[(int)moduleIndex].Offset != uint.MaxValue; i++)
            {
                if (modules_[i].Offset != uint.MaxValue)
                {
                    modules_[(int)moduleIndex].Size = modules_[i].Offset - modules_[(int)moduleIndex].Offset ;
                    // Integer division drops a final partial packet from the count.
                    modules_[(int)moduleIndex].PacketsCount = (uint)(modules_[(int)moduleIndex].Size / packetSize_);
                    return;
                }
            }
            // This is the las module
            if (modules_[(int)moduleIndex].Offset != uint.MaxValue)
            {
                // The last present module runs to the end of the content after the header, so
                // offsets count from the end of the header.
                modules_[(int)moduleIndex].Size = (uint)fileContent.Length - modules_[(int)moduleIndex].Offset;
                modules_[(int)moduleIndex].PacketsCount = (uint)(modules_[(int)moduleIndex].Size / packetSize_);
            }
            else
            {
                modules_[(int)moduleIndex].Size = 0;
                modules_[(int)moduleIndex].PacketsCount = 0;
            }
        }

        // Modules fields parsing
        private void ParseModules(byte[] fileContent)
        {
           this.ParseModuleInfo(fileContent, "App1", enHeaderFieldOffset.App1Offset, enHeaderFieldOffset.App1Digest, enHeaderFieldOffset.App1StartLoad, enHeaderFieldOffset.App1ExecutionIndex);
           this.ParseModuleInfo(fileContent, "App2", enHeaderFieldOffset.App2Offset, enHeaderFieldOffset.App2Digest, enHeaderFieldOffset.App2StartLoad, enHeaderFieldOffset.App2ExecutionIndex);
           this.ParseModuleInfo(fileContent, "Modem", enHeaderFieldOffset.ModemOffset, enHeaderFieldOffset.ModemDigest, enHeaderFieldOffset.ModemStartLoad, enHeaderFieldOffset.ModemExecutionIndex);

           foreach (var module in modules_)
           {
               module.PropertyChanged += Module_PropertyChanged;
           }
            // check if the modules are in sequential order
           this.IsValidSequence = this.ModulesByExecutionOrder.Count!=0;
           this.NotifyPropertyChanged("IsValidSequence");

        }

        // Propagate ditems modules cache to outside.
        private void Module_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only "Status" changes are passed on, as a change of the whole Modules collection.
            if (e.PropertyName == "Status") this.NotifyPropertyChanged("Modules"); 
        }

        // Single module fields parsing
        private void ParseModuleInfo(byte[] fileContent, string name, enHeaderFieldOffset appOffset, enHeaderFieldOffset appDigest, enHeaderFieldOffset appStartLoad, enHeaderFieldOffset appExecutionIndex)
        {
            ModuleInfo module = new ModuleInfo()
            {
                Name = name,
                Offset = new RawData(fileContent.Skip((int)appOffset).Take(4).ToArray()).GetUInt32Value(0, 32),
                Digest = new RawData(fileContent.Skip((int)appDigest).Take(8).ToArray()),
                StartLoad = new RawData(fileContent.Skip((int)appStartLoad).Take(2).ToArray()),
                ExecutionIndex = fileContent[(int)appExecutionIndex],
                FradDateRawData = this.FradDateRawData,
                BinaryFileContent  = binaryPart_
            };
            // An offset of uint.MaxValue means the module is not in the file.
            module.Status = (module.Offset == uint.MaxValue) ? ModuleInfo.enStatus.Disabled : ModuleInfo.enStatus.Idle;
            this.modules_.Add(module);
        }

        /// <summary>
        /// Module index.
        /// </summary>
        public enum enModuleIndex
        {
            App1,
            App2,
            Modem
        }

        /// <summary>
        /// Gets the fradree date rawdata.
        /// </summary>
        public RawData FradDateRawData
        {
            // These are the 8 header bytes at 0x5A (90): a 2-byte year, then month, day, hour,
            // minute, second and daylight, one byte each.
            get { return new RawData(this.headerPart_.Skip(90).Take(8).ToArray()); }
        }

        /// <summary>
        /// Gets the fradree date.
        /// </summary>
        public DateTime? FradDate
        {
            get
            {
                DateTime? dateTime = null;
                try
                {
                    // Date fields that are out of range, such as month 0, make this null instead
                    // of throwing.
                    dateTime = new DateTime(this.FradYear, this.FradMonth, this.FradDay, this.FradHour, this.FradMinute, (int)this.FradSecond);
                }
                catch
                {
                }
                return dateTime;
            }
        }

        /// <summary>
        /// Gets the fradree year.
        /// </summary>
        public int FradYear { get { return new RawData(this.headerPart_.Skip(90).Take(2).ToArray()).GetValue(0,16);}}

        /// <summary>
        /// Gets the fradree month.
        /// </summary>
        public int FradMonth { get { return headerPart_[92];}}

        /// <summary>
        /// Gets the fradree day.
        /// </summary>
        public int FradDay { get { return headerPart_[93];}}

        /// <summary>
        /// Gets the fradree hour.
        /// </summary>
        public int FradHour { get { return headerPart_[94];}}

        /// <summary>
        /// Gets the fradree minute.
        /// </summary>
        public int FradMinute { get { return headerPart_[95];}}

        /// <summary>
        /// Gets the fradree second.
        /// </summary>
        public int FradSecond { get { return headerPart_[96];}}

        /// <summary>
        /// Gets the fradree day light.
        /// </summary>
        public int FradDaylight { get { return headerPart_[97];}}

        /// <summary>
        /// Gets a value indicating whether this instance is valid modules execitnf sequence.
        /// </summary>
        public bool IsValidSequence { get; private set; }

        #endregion Public Methods

        #region Internal Definition 

        protected const int INFO_LEN = (int)enHeaderFieldOffset.HeaderType;
        /// <summary>
        /// Files shorter than this are rejected, so the fixed offsets below are always inside the
        /// header.
        /// </summary>
        protected const int HEADER_SIZE = 128;

        #endregion Internal Definition 

        public enum enHeaderFieldOffset
        {
            Info_ = 0x00,
            HeaderType = 0x39,
            App1ExecutionIndex = 0x3A,
            App2ExecutionIndex = 0x3B,
            ModemExecutionIndex = 0x3C,
            App1Offset = 0x3D,
            App2Offset = 0x41,
            ModemOffset = 0x45,
            OutFilePrefix = 0x49,
            TimeStampPosix = 0x55,

            /// <summary>
            /// The date fields from 0x5A to 0x61 are the same bytes read by the Frad properties.
            /// </summary>
            DigestPrecomputed = 0x59,
            DigestYear = 0x5a,
            DigestMonth = 0x5c,
            DigestDay = 0x5d,
            DigestHour = 0x5e,
            DigestMinute = 0x5f,
            DigestSecond = 0x60,
            DigestDaylight = 0x61,
            App1Digest = 0x62,
            App1StartLoad = 0x6a,
            App2Digest = 0x6c,
            App2StartLoad = 0x74,
            ModemDigest = 0x76,
            ModemStartLoad = 0x7e,
        }

        #region INotifyPropertyChanged Implementation
            protected void NotifyPropertyChanged(string propertyName)
            {
                if (this.PropertyChanged != null)
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion

    }
}
