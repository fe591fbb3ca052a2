/*
 * Holds one device's name, chosen model, connection settings and a name-keyed list of
 * TableModelInfo entries, and converts them to and from a Device XML element. Serialize and
 * Deserialize mirror each other, passing ConnectionSettings and each model entry to that object's
 * own Serialize and Deserialize.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net.NetworkInformation ;
using System.Xml.Linq ;
using System.Windows;

namespace Wpf_AlveVan.Workbench
{
    public class Device
    {

        #region Constructor

        public Device ()
        {
        }

        #endregion

        #region Properties

        protected ConnectionSettings connectionSettings_ = new ConnectionSettings();

        public ConnectionSettings ConnectionSettings
        {
            get
            {
                return connectionSettings_;
            }

            set
            {
                connectionSettings_ = value;
            }
        }

        protected SortedList<string, TableModelInfo> modelList_ = new SortedList<string, TableModelInfo>();

        public SortedList<string, TableModelInfo> ModelList
        {
            get
            {
                return modelList_;
            }
        }

        public string Name { get; set; }

        public string SelectedModel { get; set; }

        #endregion

        #region Serialization / Deserialization

        /// <summary>
        /// Name and SelectedModel must be non-null here, because XAttribute rejects a null value.
        /// </summary>
        internal XElement Serialize()
        {
            return new XElement("Device",
    
                new XAttribute("Name", Name),
                new XAttribute("SelectedModel", SelectedModel),
                connectionSettings_.Serialize(),
                SerializeTableList()
                );
        }


        /// <summary>
        /// Missing attributes leave Name and SelectedModel at their current values instead of
        /// clearing them.
        /// </summary>
        internal void Deserialize(XElement dev)
        {
            XAttribute attr_;

            attr_ = dev.Attribute("Name");
            if (attr_ != null)
            {
                Name = attr_.Value;
            }

            attr_ = dev.Attribute("SelectedModel");
            if (attr_ != null)
            {
                SelectedModel = attr_.Value;
            }

            connectionSettings_.Deserialize(dev.Element("ConnectionSettings"));
            DeserializeTableList(dev.Element("ModelList"));
        }

        /// <summary>
        /// A missing ModelList keeps the current models; otherwise they are replaced.
        /// SortedList.Add throws on a repeated name, and the entries read before it remain in
        /// place.
        /// </summary>
        private void DeserializeTableList (XElement list)
        {
            if (list == null)
            {
                return;
            }
            modelList_.Clear();
            TableModelInfo tmi;
            foreach (XElement x in list.Elements())
            {
                tmi = new TableModelInfo();
                tmi.Deserialize(x);
                modelList_.Add(tmi.Name, tmi);
            }
        }

        private XElement SerializeTableList()
        {
            XElement root = new XElement("ModelList");
            // Values come out in key order, so models are written sorted by name; an empty list
            // yields an empty ModelList element.
            foreach (TableModelInfo tmi in modelList_.Values)
            {
                root.Add (tmi.Serialize());
            }
            return root;
        }




        #endregion
    }
}
