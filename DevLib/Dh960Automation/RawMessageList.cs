using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using DevLib.Common;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;

namespace DevLib.Dh960Automation
{
    /// <summary>
    /// The messages of a command file, in file order.
    ///
    /// Command file format (plain text, one message a line):
    ///   &lt;request id&gt; &lt;data as hex bytes&gt;
    /// The request id is R (read) or W (write); the data is the message data of Dh960ZveiAdapter's
    /// encoding (table id, row id, row length in two bytes, then for a write the row bytes), two hex
    /// digits a byte, written together or apart:
    ///   R 08 01 0004             read the 4 bytes of table 8, row 1
    ///   W 08 01 0004 01020304    write 01 02 03 04 there
    /// Blank lines and lines starting with '#' are skipped. Any other request id, or data that is not
    /// whole hex bytes, makes the whole file invalid.
    /// </summary>
    public class RawMessageList : ObservableCollection<RawMessage>
    {
        /// <summary>
        /// Replaces the list with the messages of the file; read messages get readLevel and write
        /// messages writeLevel. An invalid line throws FormatException (naming the line) and leaves
        /// the list as it was.
        /// </summary>
        public void ParseCommandFile(string fileName, GenericMeterProxy.enSecurityLevel readLevel, GenericMeterProxy.enSecurityLevel writeLevel)
        {
            List<RawMessage> messages = new List<RawMessage>();
            string[] lines = File.ReadAllLines(fileName);
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }

                string[] tokens = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                string requestId = tokens[0].ToUpperInvariant();
                string data = string.Join("", tokens, 1, tokens.Length - 1);
                if (requestId != Dh960ZveiAdapter.READ_REQUEST && requestId != Dh960ZveiAdapter.WRITE_REQUEST)
                {
                    throw new FormatException(string.Format("{0}, line {1}: unknown request id \"{2}\".", fileName, i + 1, tokens[0]));
                }
                if (!IsHexBytes(data))
                {
                    throw new FormatException(string.Format("{0}, line {1}: the data is not hex bytes.", fileName, i + 1));
                }

                GenericMeterProxy.enSecurityLevel level = requestId == Dh960ZveiAdapter.WRITE_REQUEST ? writeLevel : readLevel;
                messages.Add(new RawMessage(line, requestId, new RawData(data), level));
            }

            Clear();
            foreach (RawMessage message in messages)
            {
                Add(message);
            }
        }

        /// <summary>
        /// True when text is hex digits, two a byte (empty text included).
        /// </summary>
        public static bool IsHexBytes(string text)
        {
            if (text == null || text.Length % 2 != 0)
            {
                return false;
            }
            foreach (char c in text)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
