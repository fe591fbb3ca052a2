/*
 * Two Wpf_AlveVan parts are checked without a window. The first test drives one
 * HistoryNavigatorManager through add, back and forward calls, recording the PropertyChanged names
 * it raises. The second builds a Device, turns its XML into text and loads that into a new Device,
 * field by field.
 */
using System.Collections.Generic;
using System.Xml.Linq;

using Wpf_AlveVan.NavigatorToolBar.ModelView;
using Wpf_AlveVan.Workbench;
using ZVEIOBJECTSLIBLib;
using Xunit;
using enDeviceType = Wpf_AlveVan.Workbench.enDeviceType;

namespace RenriVex.Tests
{
    /// <summary>
    /// The WPF-free parts of Wpf_AlveVan: the navigation history and the device workbench XML.
    /// </summary>
    public class AlveVanTests
    {
        [Fact]
        public void HistoryNavigator_MovesBackAndForward_AndDropsForwardPartOnAdd()
        {
            var mgr = new HistoryNavigatorManager();
            var a = new HistoryItem("a");
            var b = new HistoryItem("b");
            var c = new HistoryItem("c");
            var changed = new List<string>();
            // Collects every property name the manager announces, so a step can be checked for
            // raising a change of CurrentItem.
            mgr.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            mgr.AddNewItem(a);
            mgr.AddNewItem(b);
            mgr.AddNewItem(b); // the current item again adds nothing
            Assert.Same(b, mgr.CurrentItem);
            Assert.True(mgr.CanMoveBack);
            Assert.False(mgr.CanMoveForward);

            // Emptied first so the check below sees only what MoveBack raised.
            changed.Clear();
            mgr.MoveBack();
            Assert.Same(a, mgr.CurrentItem);
            Assert.Contains("CurrentItem", changed);
            Assert.False(mgr.CanMoveBack);
            // After one step back from b, b is the only entry ahead and nothing is left behind a.
            Assert.Same(b, Assert.Single(mgr.ForwardHistory).HistoryItem);

            mgr.MoveForward();
            Assert.Same(b, mgr.CurrentItem);
            Assert.Same(a, Assert.Single(mgr.BackwardHistory).HistoryItem);

            // Back at a with b ahead: adding c must drop b, leaving a as the only item behind c
            // and none ahead.
            mgr.MoveBack();
            changed.Clear();
            mgr.AddNewItem(c);
            Assert.Same(c, mgr.CurrentItem);
            Assert.Contains("CurrentItem", changed);
            Assert.False(mgr.CanMoveForward);
            Assert.Same(a, Assert.Single(mgr.BackwardHistory).HistoryItem);
        }

        [Fact]
        public void Device_SavesAndLoadsSettingsAndModels()
        {
            var dev = new Device() { Name = "M1", SelectedModel = "Tab005" };
            dev.ConnectionSettings.ChannelName = "COM3";
            dev.ConnectionSettings.DeviceType = enDeviceType.Kaifa;
            dev.ConnectionSettings.SessionSpeed = enConnectionSpeed.enConnectionSpeed_38400;
            dev.ModelList.Add("Tab005", new TableModelInfo() { Name = "Tab005", FileName = @"models\Tab005.xml" });

            var copy = new Device();
            // The serialized element goes through text and a new parse, so the copy shares no
            // XElement with the original, as when read from a file.
            copy.Deserialize(XElement.Parse(dev.Serialize().ToString()));

            Assert.Equal("M1", copy.Name);
            Assert.Equal("Tab005", copy.SelectedModel);
            Assert.Equal("COM3", copy.ConnectionSettings.ChannelName);
            Assert.Equal(enDeviceType.Kaifa, copy.ConnectionSettings.DeviceType);
            Assert.Equal(enConnectionSpeed.enConnectionSpeed_38400, copy.ConnectionSettings.SessionSpeed);
            Assert.Equal(@"models\Tab005.xml", copy.ModelList["Tab005"].FileName);
        }
    }
}
