using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using DevLib.Common;
using MeterLib.Valbeza.MeterInfo;

namespace MeterLib.Valbeza.NET.MeterDatabase
{
    public class MeterDatabaseManager : System.ComponentModel.INotifyPropertyChanged
    {
        protected string localPath_;
        protected string remotePath_;
        protected string trashCanPath_;
        protected FileSystemWatcher watcher_;

        public string LocalPath { set { localPath_ = value; } }
        public string RemotePath
        {
            set
            {
                remotePath_ = value;
                trashCanPath_ = Path.Combine(remotePath_, "trashcan");
            }
        }

        public bool IsConnectedToRemoteDb
        {
            get
            {
                if (remotePath_ == null) { return false; }
                return Directory.Exists(remotePath_);
            }
        }

        public List<ValbezaMeterData> ValbezaMeterDataList
        {
            get { return valbezaMeterDataList_.Values.ToList(); }
        }

        protected SortedList<string, ValbezaMeterData> valbezaMeterDataList_ = new SortedList<string, ValbezaMeterData>();

        #region remote directory watcher methods and callbacks

        public void StartRemoteWatcher()
        {
            if (!IsConnectedToRemoteDb) { return; }
            // The watcher exists only if the remote folder was reachable at start; it watches
            // every file there, and the handlers skip those that are not meter data names.
            watcher_ = new FileSystemWatcher(remotePath_);
            watcher_.Deleted += new FileSystemEventHandler(watcher__Deleted);
            watcher_.Created += new FileSystemEventHandler(watcher__Created);
            watcher_.Changed += new FileSystemEventHandler(watcher__Changed);
            watcher_.EnableRaisingEvents = true;
        }

        /// <summary>
        /// Reloads the changed record in place; a record not yet listed is taken as created.
        /// </summary>
        void watcher__Changed(object sender, FileSystemEventArgs e)
        {
            if (!IsValidValbezaMeterData(e.Name)) { return; }
            if (!valbezaMeterDataList_.ContainsKey(e.Name)) { watcher__Created(sender, e); return; }
            CopyFileToLocalPath(e.Name);
            valbezaMeterDataList_[e.Name].LoadValbezaMeterData(Path.Combine(localPath_, e.Name));

            NotifyPropertyChanged("ValbezaMeterDataList");
        }

        /// <summary>
        /// Copies the record down and adds or replaces it under its file name.
        /// </summary>
        void watcher__Created(object sender, FileSystemEventArgs e)
        {
            if (!IsValidValbezaMeterData(e.Name)) { return; }
            CopyFileToLocalPath(e.Name);

            // Strips the four-character ".xml" extension to get the Aca hex, e.g.
            // "0A1B2C3D4E5F.xml" gives "0A1B2C3D4E5F".
            string hex = e.Name.Remove(e.Name.Length - 4);
            valbezaMeterDataList_[e.Name] = LoadMeterData(hex);
            NotifyPropertyChanged("ValbezaMeterDataList");
        }

        void watcher__Deleted(object sender, FileSystemEventArgs e)
        {
            if (!IsValidValbezaMeterData(e.Name)) { return; }
            // Removes the local copy and its list entry, so a remote deletion propagates down.
            DeleteLocalFile(e.Name);
            NotifyPropertyChanged("ValbezaMeterDataList");
        }
        #endregion

        #region keeping the local and remote directories synchronized
        /// <summary>
        /// If the remote path is not active then this routine loads the local records and returns.
        /// If the remote path is active, then this routine performs these steps.
        /// First it loads in three file name lists
        /// 1) list of all valid meter data files (*.xml) in the local path
        /// 2) list of all valid meter data files (*.xml) in the remote path
        /// 3) list of all valid meter data files (*.xml) that are in the "trash can" in the remote path.
        /// Second it deletes the local copy of every file that is in the trashcan.
        /// Third it walks thru the local meter data file list and merges each file that also exists
        /// in the remote path (the more recently modified copy wins).
        /// Fourth, walk thru the remote meter data file list: a file that is not in the local meter data
        /// file list is copied to the local path and added to the local meter data list.
        /// Fifth, walk thru the local meter data file list: a file that is not in the remote meter data
        /// file list is copied to the remote path and added to the remote meter data list.
        ///   
        /// Finally, after all this syncing, the local meter file data list is loaded into
        /// the SortedList<string, ValbezaMeterData> valbezaMeterDataList_
        /// </summary>
        public void Synch()
        {
            if (!IsConnectedToRemoteDb) { Load(); return; }
            List<string> localMeterList = GetValidValbezaMeterDataFiles(localPath_);
            List<string> remoteMeterList = GetValidValbezaMeterDataFiles(remotePath_);
            List<string> trashCanDataList = GetValidValbezaMeterDataFiles(trashCanPath_);

            // Trash-can files are dropped locally first, so the later steps neither merge them nor
            // copy them back to the remote folder.
            foreach (string dataFile in trashCanDataList)
            {
                if (localMeterList.Contains(dataFile))
                {
                    DeleteLocalFile(dataFile);
                    localMeterList.Remove(dataFile);
                }
            }
            // Only files present on both sides are merged; one-sided files are handled by the next
            // two loops.
            foreach (string dataFile in localMeterList)
            {
                if (remoteMeterList.Contains(dataFile))
                {
                    MergeFiles(dataFile);
                }
            }
            // New remote files are added to localMeterList so the final Load and the next loop see
            // them.
            foreach (string dataFile in remoteMeterList)
            {
                if (!localMeterList.Contains(dataFile))
                {
                    CopyFileToLocalPath(dataFile);
                    localMeterList.Add(dataFile);
                }
            }
            // Files copied down in the previous loop are already in remoteMeterList, so they are
            // not copied back.
            foreach (string dataFile in localMeterList)
            {
                if (!remoteMeterList.Contains(dataFile))
                {
                    CopyFileToRemotePath(dataFile);
                    remoteMeterList.Add(dataFile);
                }
            }

            Load(localMeterList);
        }

        private void DeleteLocalFile(string fileName)
        {
            File.Delete(Path.Combine(localPath_, fileName));
            valbezaMeterDataList_.Remove(fileName);
        }

        private void MergeFiles(string file)
        {
            // Identical text means nothing to do, which also skips parsing both files.
            if (FileCompare(Path.Combine(localPath_, file), Path.Combine(remotePath_, file)))
            {
                return;
            }
            ValbezaMeterData localDb = ValbezaMeterData.GetMeterData(Path.Combine(localPath_, file));
            ValbezaMeterData remoteDb = ValbezaMeterData.GetMeterData(Path.Combine(remotePath_, file));

            // The remote copy wins only when strictly newer; equal dates copy local over remote.
            if (localDb.Owner.LastModifiedDate < remoteDb.Owner.LastModifiedDate)
            {
                CopyFileToLocalPath(file);
                if (valbezaMeterDataList_.ContainsKey(file))
                {
                    valbezaMeterDataList_[file].LoadValbezaMeterData(Path.Combine(localPath_, file));
                }
            }
            else
            {
                CopyFileToRemotePath(file);
            }
        }
        private bool FileCompare(string file1, string file2)
        {
            // Same path means same file; otherwise the two files are compared as whole text.
            if (file1 == file2) return true;

            string file1Txt = File.ReadAllText(file1);
            string file2Txt = File.ReadAllText(file2);
            return file1Txt == file2Txt;
        }
        private void CopyFileToLocalPath(string remoteFileName)
        {
            File.Copy(Path.Combine(remotePath_, remoteFileName), Path.Combine(localPath_, remoteFileName), true);
        }
        private void CopyFileToRemotePath(string localFileName)
        {
            File.Copy(Path.Combine(localPath_, localFileName), Path.Combine(remotePath_, localFileName), true);
        }
        #endregion

        #region initially local loading

        /// <summary>
        /// Reads in the meter data files in the local path and adds them to the meter data list
        /// </summary>
        private bool Load()
        {
            if (!Directory.Exists(localPath_))
            {
                return false;
            }
            // Clears first so only the records now on the local disk are listed.
            valbezaMeterDataList_.Clear();
            DirectoryInfo dir = new DirectoryInfo(localPath_);
            List<string> localMeterFiles = GetValidValbezaMeterDataFiles(localPath_);
            return Load(localMeterFiles);
        }

        private bool Load(List<string> localMeterFiles)
        {
            string aca;
            try
            {
                foreach (string dataFilleName in localMeterFiles)
                {
                    // Drops ".xml" to get the Aca hex string used to load the meter data.
                    aca = dataFilleName.Remove(dataFilleName.Length - 4);
                    valbezaMeterDataList_[dataFilleName] = LoadMeterData(aca);
                }

                return true;
            }
            catch { return false; }
        }

        private ValbezaMeterData LoadMeterData(string acaHexString)
        {
            ValbezaMeterData valbezaMeterData = new ValbezaMeterData();
            RawData aca = new RawData(acaHexString);
            valbezaMeterData.Load(aca, localPath_);
            return valbezaMeterData;
        }
        #endregion

        #region available file names utilities

        private List<string> GetValidValbezaMeterDataFiles(string path)
        {
            DirectoryInfo dir = new DirectoryInfo(path);
            FileInfo[] files = dir.GetFiles("*.xml");
            List<string> dataFiles = new List<string>();
            foreach (FileInfo file in files)
            {
                if (IsValidValbezaMeterData(file.Name))
                {
                    dataFiles.Add(file.Name);
                }
            }
            return dataFiles;
        }

        private bool IsValidValbezaMeterData(string fileName)
        {
            // Names shorter than four characters throw here; GetFiles("*.xml") normally prevents
            // that.
            string hex = fileName.Remove(fileName.Length - 4);
            // only names with 6 bytes of hexascii are  used as serial numbers. The rest are just junk
            if (hex.Length != 12) { return false; }

            // this should be a hexascii string
            string valid = "0123456789ABCDEFabcdef";
            foreach (char c in hex)
            {
                if (!valid.Contains(c))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        public bool GetKeys(RawData aca, out RawData readKey, out RawData writeKey)
        {
            // On a miss, both keys are still fresh 16-byte RawData values, never null.
            readKey = new RawData(16);
            writeKey = new RawData(16);
            // Lookup builds the file name from aca.HexString, so its case must match the file name
            // exactly because SortedList compares keys case-sensitively by default.
            if (!valbezaMeterDataList_.ContainsKey(aca.HexString + ".xml"))
            {
                return false;
            }

            readKey = valbezaMeterDataList_[aca.HexString + ".xml"].ReadKey;
            writeKey = valbezaMeterDataList_[aca.HexString + ".xml"].WriteKey;
            return true;
        }
        #region INotifyPropertyChanged Members
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion INotifyPropertyChanged Members
    }
}
