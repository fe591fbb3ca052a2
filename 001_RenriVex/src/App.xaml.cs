/*
 * Maps a table of command definitions through LINQ to SQL and provides string helpers that turn
 * text into hex and hex back into text, numbers or spaced strings. ValbezaCommands is the
 * DataContext, and its Commands property returns a queryable Table whose rows come back as
 * Commands objects, with every column read as a string. Conversion holds no state. Each of its
 * methods takes a string and works through it either two hex digits at a time or by regex. The hex
 * methods catch any exception and return whatever they had built so far, often an empty string,
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenriVex;


using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace RenriVex
{
    /// <summary>
    /// Each constructor passes its arguments to DataContext, using the shared attribute mapping
    /// unless the caller supplies its own MappingSource. The string form takes a connection string
    /// or a database file name; the IDbConnection form takes a connection that already exists.
    /// </summary>
    public class ValbezaCommands : System.Data.Linq.DataContext
    {
		

		public ValbezaCommands(string connection) : 
				base(connection, mappingSource)
		{
		}

        public ValbezaCommands(IDbConnection connection) :
				base(connection, mappingSource)
		{
		}

		public ValbezaCommands(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

        public ValbezaCommands(IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}
        /// <summary>
        /// A single AttributeMappingSource is shared by every instance, so the mapping read from
        /// the Table and Column attributes on Commands is built only once. Because it is a static
        /// initializer, it is set before any constructor can use it.
        /// </summary>
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        public System.Data.Linq.Table<Commands> Commands
		{
			get
			{
                // GetTable returns a Table bound to this context; queries on it are translated to
                // SQL and run only when they are enumerated.
                return this.GetTable<Commands>();
			}
		}
    }

   
    /// <summary>
    /// No Name is given, so the mapped table takes the class name, Commands; each column likewise
    /// takes the name of its property.
    /// </summary>
    [Table()]
    public class Commands
    {
        public Commands()
        {
            
        }
        /// <summary>
        /// LINQ to SQL fills these backing fields directly, because each Column attribute names one
        /// through Storage; loading a row therefore does not go through the setters.
        /// </summary>
        private string _Command;

        private string _Address;

        private string _Device;

        private string _RequestMode;

        private string _Parameter;

        private string _Lenght;

        private string _ToBeConverted;

        private string _Temporal;

        private string _FixedParameter;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Command", DbType = "NVarChar(50)")]
     public string Command
        {
            get
            {
                return this._Command;
            }
            set
            {
                // The field is assigned only when the new value differs by string comparison, so
                // setting the same value again does nothing; no change event is raised in either
                // case.
                if ((this._Command != value))
                {
                    
                    this._Command = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", DbType = "NVarChar(50)")]
      public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    
                    this._Address = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Device", DbType = "NVarChar(50)")]
        public string Device
        {
            get
            {
                return this._Device;
            }
            set
            {
                if ((this._Device != value))
                {
                    
                    this._Device = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RequestMode", DbType = "NVarChar(50)")]
      public string RequestMode
        {
            get
            {
                return this._RequestMode;
            }
            set
            {
                if ((this._RequestMode != value))
                {
                 
                    this._RequestMode = value;
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Parameter", DbType = "NVarChar(50)")]
      public string Parameter
        {
            get
            {
                return this._Parameter;
            }
            set
            {
                if ((this._Parameter != value))
                {
                    
                    this._Parameter = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Lenght", DbType = "NVarChar(50)")]
     public string Lenght
        {
            get
            {
                return this._Lenght;
            }
            set
            {
                if ((this._Lenght != value))
                {
                    
                    this._Lenght = value;
                }
            }
        }

        /// <summary>
        /// ToBeConverted, Temporal and FixedParameter are declared as NVarChar(5), while the other
        /// six columns allow 50 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToBeConverted", DbType = "NVarChar(5)")]
      public string ToBeConverted
        {
            get
            {
                return this._ToBeConverted;
            }
            set
            {
                if ((this._ToBeConverted != value))
                {
                    
                    this._ToBeConverted = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Temporal", DbType = "NVarChar(5)")]
      public string Temporal
        {
            get
            {
                return this._Temporal;
            }
            set
            {
                if ((this._Temporal != value))
                {
                    
                    this._Temporal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FixedParameter", DbType = "NVarChar(5)")]
      public string FixedParameter
        {
            get
            {
                return this._FixedParameter;
            }
            set
            {
                if ((this._FixedParameter != value))
                {
                    this._FixedParameter = value;
                }
            }
        }
      
    }

    public class Conversion
    {
        /// <summary>
        /// Writes each character's UTF-16 code as lowercase hex with at least two digits; for
        /// example, "AB" gives "4142", and codes above 0xFF take more than two digits. A null input
        /// throws inside the try block, and the method returns an empty string.
        /// </summary>
        public string StringToHex(string str)
        {
            string hexStr = "";
            try
            {
                char[] charValues = str.ToCharArray();
                System.Text.StringBuilder hex = new System.Text.StringBuilder();
                
                foreach (char _eachChar in charValues)
                    hex.Append(String.Format("{0:x2}", (System.Int16)_eachChar));

                hexStr = hex.ToString();
               

            }
            catch (Exception ex)
            {

            }
            return hexStr;
        }

        /// <summary>
        /// Reverses StringToHex for two-digit pairs: "4142" is read as 0x41 and 0x42 and becomes
        /// "AB". With an odd-length input, parsing fails on the last single digit, and the method
        /// returns the characters decoded up to that point.
        /// </summary>
        public string HexToString(string str)
        {
            string hextoString = "";
            try
            {
                while (str.Length > 0)
                {
                    // ToUInt32 with base 16 parses the pair, and ToChar turns the resulting value,
                    // 0 to 255, into a character.
                    hextoString += System.Convert.ToChar(System.Convert.ToUInt32(str.Substring(0, 2), 16)).ToString();
                    // Drops the two digits just consumed, so the loop ends once the string is
                    // empty.
                    str = str.Substring(2, str.Length - 2);
                }
            }
            catch (Exception ex)
            {
            }
            return hextoString;
        }

        /// <summary>
        /// Turns each two-digit hex pair into a decimal number and joins the numbers with "/" for
        /// "date" or with ":" for "hour" and "cal". For example, "0C1F" gives "12/31" as a date and
        /// "12:31" as an hour. Decimal values carry no leading zeros, so "0105" becomes "1:5".
        /// </summary>
        public string HexToInt(string str, string type)
        {
            string hextonumber = "";
            try
            {
                int int32Value;
                switch (type)
                {
                    case "date":
                        while (str.Length > 0)
                        {
                            int32Value = (Int32)System.Convert.ToInt64(str.Substring(0, 2), 16);
                            hextonumber += int32Value.ToString() + "/";
                            str = str.Substring(2, str.Length - 2);
                        }
                        break;
                    case "hour":
                        while (str.Length > 0)
                        {
                            int32Value = (Int32)System.Convert.ToInt64(str.Substring(0, 2), 16);
                            hextonumber += int32Value.ToString() + ":";
                            str = str.Substring(2, str.Length - 2);
                        }
                        break;
                    case "cal":
                        while (str.Length > 0)
                        {
                            int32Value = (Int32)System.Convert.ToInt64(str.Substring(0, 2), 16);
                            hextonumber += int32Value.ToString() + ":";
                            str = str.Substring(2, str.Length - 2);
                        }
                        break;

                }
                // Removes the separator appended after the last number. For an empty input, or a
                // type other than the three cases, nothing was appended, so Remove(-1, 1) throws
                // and the caught exception leaves the result empty.
                hextonumber = hextonumber.Remove(hextonumber.Length - 1, 1);
            }
            catch (Exception ex)
            {
            }
            return hextonumber;
        }


        /// <summary>
        /// Uses the same pairwise decoding as HexToString but parses each pair through ToInt64
        /// before narrowing it to Int32 and then char; for example, "48690A" yields "Hi" followed
        /// by a line feed.
        /// </summary>
        public string HexToAscii(string str)
        {
            string hextoString = "";
            try
            {
                while (str.Length > 0)
                {
                    Int32 int32Value = (Int32)System.Convert.ToInt64(str.Substring(0, 2), 16);
                    char charValue = Convert.ToChar(int32Value);
                    hextoString += charValue.ToString();
                    str = str.Substring(2, str.Length - 2);
                }
            }
            catch (Exception ex)
            {

            }
            return hextoString;
        }



        /// <summary>
        /// Inserts spaces into each run of at least CharsToBreakAfter non-whitespace characters
        /// until no such run remains. Traced with 4 and "ABCDEFG": the whole run matches, "ABC"
        /// becomes "ABC ", giving "ABC DEFG". Then "DEF" becomes "DEF ", giving "ABC DEF G", which
        /// has no run of four, so the loop ends. The resulting pieces are CharsToBreakAfter - 1
        /// characters long. A value of 1 makes the prefix empty, and String.Replace throws on an
        /// empty search string.
        /// </summary>
        public string BreakLongString(string SubjectString, int CharsToBreakAfter)
        {
            // Construct RegEx pattern to match data in chunks of 'CharsToBreakAfter' chars long
            string Pattern = @"\S{" + CharsToBreakAfter + ",}";
            int trp = 0;
            // If the subject string still has chunks remaining...
            if (System.Text.RegularExpressions.Regex.IsMatch(SubjectString, Pattern)){

                // Move through the string chunk by chunk
                while(System.Text.RegularExpressions.Regex.IsMatch(SubjectString, Pattern))
                {
                    trp++;
                    // Grab the next matching chunk from the data
                    string DataChunk = System.Text.RegularExpressions.Regex.Match(SubjectString, Pattern).Value;
                    // Replace the current matched 
                    SubjectString = SubjectString.Replace(DataChunk.Substring(0, CharsToBreakAfter - 1), DataChunk.Substring(0, CharsToBreakAfter - 1) + " ");
                    // trp counts passes; after the 21st replacement the loop stops even if long
                    // runs remain, and the string is returned as it stands.
                    if (trp > 20)
                        break;
                }
                
            }

            // Return the new formatted string back to the caller
            return SubjectString;
        }
    }

  
}
