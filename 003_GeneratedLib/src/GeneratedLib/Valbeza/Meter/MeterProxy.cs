/*
 * Supplies a fixed set of numbered meter tables to an inherited memory model, creating each table
 * only when it is first needed. The constructor records every table name and subscribes to the
 * model's MissingTable event. The handler turns the requested name or id into a number and reads
 * the matching property. Each property creates its table once, copies the database version into
 * it, registers it with the model and runs the default query, then keeps returning that same
 * instance. Table numbers appear in four places (fields, name list, switch cases, properties), and
 * these must be kept in step or a table is listed but never supplied.
 */
namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// tableNames_, memoryModel_, versionDatabase_, QueryTableDefault and ParseFormattedTableName
	/// are not declared here and come from GenericMeterProxy. The tab fields below start null and
	/// are filled only by their property getters, so reading a field directly before its property
	/// has run yields null.
	/// </summary>
	public class MeterProxy : DevLib.MeterProxyLib.GenericMeterProxy
	{

		// Tabelas 
		protected MeterTab000 tab000_;
		protected MeterTab001 tab001_;
		protected MeterTab004 tab004_;
		protected MeterTab005 tab005_;
		protected MeterTab006 tab006_;
		protected MeterTab008 tab008_;
		protected MeterTab010 tab010_;
		protected MeterTab011 tab011_;
		protected MeterTab012 tab012_;
		protected MeterTab013 tab013_;
		protected MeterTab014 tab014_;
		protected MeterTab015 tab015_;
		protected MeterTab016 tab016_;
		protected MeterTab017 tab017_;
		protected MeterTab018 tab018_;
		protected MeterTab019 tab019_;
		protected MeterTab020 tab020_;
		protected MeterTab021 tab021_;
		protected MeterTab022 tab022_;
		protected MeterTab023 tab023_;
		protected MeterTab026 tab026_;
		protected MeterTab027 tab027_;
		protected MeterTab028 tab028_;
		protected MeterTab029 tab029_;
		protected MeterTab065 tab065_;
		protected MeterTab066 tab066_;
		protected MeterTab067 tab067_;
		protected MeterTab068 tab068_;
		protected MeterTab069 tab069_;
		protected MeterTab070 tab070_;
		protected MeterTab071 tab071_;
		protected MeterTab072 tab072_;
		protected MeterTab073 tab073_;
		protected MeterTab074 tab074_;
		/// <summary>
		/// The numbering has gaps: ids such as 2, 3, 7, 9, 24, 30 or 75 have no field, name, case
		/// or property, so a request for any of them ends in the switch default.
		/// </summary>
		protected MeterTab254 tab254_;
		protected MeterTab255 tab255_;




		/// <summary>
		/// Runs after the base constructor, so memoryModel_ and tableNames_ must already exist by
		/// then, because nothing here creates them. No table is built at construction: only the
		/// names are recorded and the event hook is installed.
		/// </summary>
		public MeterProxy ()
		{
			
				// Each name is "Tab" plus the id padded to three digits (for example, id 4 gives
				// "Tab004"). Names are added in ascending id order, one per property of this
				// class.
				tableNames_.Add("Tab000");
				tableNames_.Add("Tab001");
				tableNames_.Add("Tab004");
				tableNames_.Add("Tab005");
				tableNames_.Add("Tab006");
				tableNames_.Add("Tab008");
				tableNames_.Add("Tab010");
				tableNames_.Add("Tab011");
				tableNames_.Add("Tab012");
				tableNames_.Add("Tab013");
				tableNames_.Add("Tab014");
				tableNames_.Add("Tab015");
				tableNames_.Add("Tab016");
				tableNames_.Add("Tab017");
				tableNames_.Add("Tab018");
				tableNames_.Add("Tab019");
				tableNames_.Add("Tab020");
				tableNames_.Add("Tab021");
				tableNames_.Add("Tab022");
				tableNames_.Add("Tab023");
				tableNames_.Add("Tab026");
				tableNames_.Add("Tab027");
				tableNames_.Add("Tab028");
				tableNames_.Add("Tab029");
				tableNames_.Add("Tab065");
				tableNames_.Add("Tab066");
				tableNames_.Add("Tab067");
				tableNames_.Add("Tab068");
				tableNames_.Add("Tab069");
				tableNames_.Add("Tab070");
				tableNames_.Add("Tab071");
				tableNames_.Add("Tab072");
				tableNames_.Add("Tab073");
				tableNames_.Add("Tab074");
				tableNames_.Add("Tab254");
				tableNames_.Add("Tab255");
			// Subscribing in the constructor puts the handler in place before any caller can use
			// this proxy, and each MissingTable raise is then answered by the handler below.
			memoryModel_.MissingTable += new DevLib.MeterProxyLib.MeterMemoryModel.MissingTableHandler(memoryModel__MissingTable);
		}


		/// <summary>
		/// Answers by filling args.Table rather than returning a value. A non-empty TableName takes
		/// precedence and is parsed by the inherited ParseFormattedTableName; only a null or empty
		/// name falls back to args.TableId. Example: with TableName null and TableId 23, case 23
		/// reads Tab023, which on first use creates the table and adds it to memoryModel_ while
		/// this event is still being handled.
		/// </summary>
		private void memoryModel__MissingTable(object Sender, DevLib.MeterProxyLib.MissingTableArgs args)
		{
			int tableid = 0;
			// When both a name and an id are present, the id is ignored, so a name and id that
			// disagree are resolved by the name.
			if(args.TableName != null && args.TableName != "")
			{
				// The parsed number, not the string, drives the switch, so a name the parser
				// accepts lands on the same case as the equal TableId would.
				tableid = ParseFormattedTableName(args.TableName);
			}
			else
			{
				tableid = args.TableId;
			}

			// Each case reads the property, not the field, so a table that does not exist yet is
			// built and registered at this point rather than returned as null.
			switch (tableid)
			{
				
					case 0:	args.Table = Tab000; break;
					case 1:	args.Table = Tab001; break;
					case 4:	args.Table = Tab004; break;
					case 5:	args.Table = Tab005; break;
					case 6:	args.Table = Tab006; break;
					case 8:	args.Table = Tab008; break;
					case 10:	args.Table = Tab010; break;
					case 11:	args.Table = Tab011; break;
					case 12:	args.Table = Tab012; break;
					case 13:	args.Table = Tab013; break;
					case 14:	args.Table = Tab014; break;
					case 15:	args.Table = Tab015; break;
					case 16:	args.Table = Tab016; break;
					case 17:	args.Table = Tab017; break;
					case 18:	args.Table = Tab018; break;
					case 19:	args.Table = Tab019; break;
					case 20:	args.Table = Tab020; break;
					case 21:	args.Table = Tab021; break;
					case 22:	args.Table = Tab022; break;
					case 23:	args.Table = Tab023; break;
					case 26:	args.Table = Tab026; break;
					case 27:	args.Table = Tab027; break;
					case 28:	args.Table = Tab028; break;
					case 29:	args.Table = Tab029; break;
					case 65:	args.Table = Tab065; break;
					case 66:	args.Table = Tab066; break;
					case 67:	args.Table = Tab067; break;
					case 68:	args.Table = Tab068; break;
					case 69:	args.Table = Tab069; break;
					case 70:	args.Table = Tab070; break;
					case 71:	args.Table = Tab071; break;
					case 72:	args.Table = Tab072; break;
					case 73:	args.Table = Tab073; break;
					case 74:	args.Table = Tab074; break;
					case 254:	args.Table = Tab254; break;
					case 255:	args.Table = Tab255; break;
					

				// Any id without a case, such as 2, 100 or a negative value, leaves args.Table
				// null, and the caller receives no table.
				default: 
					args.Table = null;
					break; 
			}

			
		}
	

				// Tabelas 
		public MeterTab000 Tab000
		{
			// Order matters here. The field is assigned before AddTable and QueryTableDefault, so
			// if either of them re-enters this getter, the null check fails and the same instance
			// is returned instead of a second one. VersionDatabase is set first so that
			// registration and the default query both see it. If QueryTableDefault throws, the
			// table stays stored and registered, and later reads return it without querying again.
			get
			{
				if(tab000_ == null)
				{
					tab000_ = new MeterTab000();
					// The version is copied only at creation, so reassigning versionDatabase_
					// later does not reach tables that were already built.
					tab000_.VersionDatabase = this.versionDatabase_;
					// Registration sits inside the null check, so each table is added to
					// memoryModel_ once; repeated reads never add a duplicate.
					memoryModel_.AddTable(tab000_);
					QueryTableDefault(tab000_);					
				}
				return tab000_;
			}
		} // Tab000

		/// <summary>
		/// Same create-once sequence as Tab000, for id 1. Every property below follows this
		/// sequence, with only the type and field changed.
		/// </summary>
		public MeterTab001 Tab001
		{
			get
			{
				if(tab001_ == null)
				{
					tab001_ = new MeterTab001();
					tab001_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab001_);
					QueryTableDefault(tab001_);					
				}
				return tab001_;
			}
		} // Tab001

		public MeterTab004 Tab004
		{
			get
			{
				if(tab004_ == null)
				{
					tab004_ = new MeterTab004();
					tab004_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab004_);
					QueryTableDefault(tab004_);					
				}
				return tab004_;
			}
		} // Tab004

		public MeterTab005 Tab005
		{
			get
			{
				if(tab005_ == null)
				{
					tab005_ = new MeterTab005();
					tab005_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab005_);
					QueryTableDefault(tab005_);					
				}
				return tab005_;
			}
		} // Tab005

		public MeterTab006 Tab006
		{
			get
			{
				if(tab006_ == null)
				{
					tab006_ = new MeterTab006();
					tab006_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab006_);
					QueryTableDefault(tab006_);					
				}
				return tab006_;
			}
		} // Tab006

		public MeterTab008 Tab008
		{
			get
			{
				if(tab008_ == null)
				{
					tab008_ = new MeterTab008();
					tab008_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab008_);
					QueryTableDefault(tab008_);					
				}
				return tab008_;
			}
		} // Tab008

		public MeterTab010 Tab010
		{
			get
			{
				if(tab010_ == null)
				{
					tab010_ = new MeterTab010();
					tab010_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab010_);
					QueryTableDefault(tab010_);					
				}
				return tab010_;
			}
		} // Tab010

		public MeterTab011 Tab011
		{
			get
			{
				if(tab011_ == null)
				{
					tab011_ = new MeterTab011();
					tab011_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab011_);
					QueryTableDefault(tab011_);					
				}
				return tab011_;
			}
		} // Tab011

		public MeterTab012 Tab012
		{
			get
			{
				if(tab012_ == null)
				{
					tab012_ = new MeterTab012();
					tab012_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab012_);
					QueryTableDefault(tab012_);					
				}
				return tab012_;
			}
		} // Tab012

		public MeterTab013 Tab013
		{
			get
			{
				if(tab013_ == null)
				{
					tab013_ = new MeterTab013();
					tab013_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab013_);
					QueryTableDefault(tab013_);					
				}
				return tab013_;
			}
		} // Tab013

		public MeterTab014 Tab014
		{
			get
			{
				if(tab014_ == null)
				{
					tab014_ = new MeterTab014();
					tab014_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab014_);
					QueryTableDefault(tab014_);					
				}
				return tab014_;
			}
		} // Tab014

		public MeterTab015 Tab015
		{
			get
			{
				if(tab015_ == null)
				{
					tab015_ = new MeterTab015();
					tab015_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab015_);
					QueryTableDefault(tab015_);					
				}
				return tab015_;
			}
		} // Tab015

		public MeterTab016 Tab016
		{
			get
			{
				if(tab016_ == null)
				{
					tab016_ = new MeterTab016();
					tab016_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab016_);
					QueryTableDefault(tab016_);					
				}
				return tab016_;
			}
		} // Tab016

		public MeterTab017 Tab017
		{
			get
			{
				if(tab017_ == null)
				{
					tab017_ = new MeterTab017();
					tab017_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab017_);
					QueryTableDefault(tab017_);					
				}
				return tab017_;
			}
		} // Tab017

		public MeterTab018 Tab018
		{
			get
			{
				if(tab018_ == null)
				{
					tab018_ = new MeterTab018();
					tab018_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab018_);
					QueryTableDefault(tab018_);					
				}
				return tab018_;
			}
		} // Tab018

		public MeterTab019 Tab019
		{
			get
			{
				if(tab019_ == null)
				{
					tab019_ = new MeterTab019();
					tab019_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab019_);
					QueryTableDefault(tab019_);					
				}
				return tab019_;
			}
		} // Tab019

		public MeterTab020 Tab020
		{
			get
			{
				if(tab020_ == null)
				{
					tab020_ = new MeterTab020();
					tab020_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab020_);
					QueryTableDefault(tab020_);					
				}
				return tab020_;
			}
		} // Tab020

		public MeterTab021 Tab021
		{
			get
			{
				if(tab021_ == null)
				{
					tab021_ = new MeterTab021();
					tab021_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab021_);
					QueryTableDefault(tab021_);					
				}
				return tab021_;
			}
		} // Tab021

		public MeterTab022 Tab022
		{
			get
			{
				if(tab022_ == null)
				{
					tab022_ = new MeterTab022();
					tab022_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab022_);
					QueryTableDefault(tab022_);					
				}
				return tab022_;
			}
		} // Tab022

		public MeterTab023 Tab023
		{
			get
			{
				if(tab023_ == null)
				{
					tab023_ = new MeterTab023();
					tab023_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab023_);
					QueryTableDefault(tab023_);					
				}
				return tab023_;
			}
		} // Tab023

		public MeterTab026 Tab026
		{
			get
			{
				if(tab026_ == null)
				{
					tab026_ = new MeterTab026();
					tab026_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab026_);
					QueryTableDefault(tab026_);					
				}
				return tab026_;
			}
		} // Tab026

		public MeterTab027 Tab027
		{
			get
			{
				if(tab027_ == null)
				{
					tab027_ = new MeterTab027();
					tab027_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab027_);
					QueryTableDefault(tab027_);					
				}
				return tab027_;
			}
		} // Tab027

		public MeterTab028 Tab028
		{
			get
			{
				if(tab028_ == null)
				{
					tab028_ = new MeterTab028();
					tab028_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab028_);
					QueryTableDefault(tab028_);					
				}
				return tab028_;
			}
		} // Tab028

		public MeterTab029 Tab029
		{
			get
			{
				if(tab029_ == null)
				{
					tab029_ = new MeterTab029();
					tab029_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab029_);
					QueryTableDefault(tab029_);					
				}
				return tab029_;
			}
		} // Tab029

		/// <summary>
		/// First of the contiguous ids 65 to 74, reached through cases 65 to 74 of the handler;
		/// same sequence as Tab000.
		/// </summary>
		public MeterTab065 Tab065
		{
			get
			{
				if(tab065_ == null)
				{
					tab065_ = new MeterTab065();
					tab065_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab065_);
					QueryTableDefault(tab065_);					
				}
				return tab065_;
			}
		} // Tab065

		public MeterTab066 Tab066
		{
			get
			{
				if(tab066_ == null)
				{
					tab066_ = new MeterTab066();
					tab066_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab066_);
					QueryTableDefault(tab066_);					
				}
				return tab066_;
			}
		} // Tab066

		public MeterTab067 Tab067
		{
			get
			{
				if(tab067_ == null)
				{
					tab067_ = new MeterTab067();
					tab067_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab067_);
					QueryTableDefault(tab067_);					
				}
				return tab067_;
			}
		} // Tab067

		public MeterTab068 Tab068
		{
			get
			{
				if(tab068_ == null)
				{
					tab068_ = new MeterTab068();
					tab068_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab068_);
					QueryTableDefault(tab068_);					
				}
				return tab068_;
			}
		} // Tab068

		public MeterTab069 Tab069
		{
			get
			{
				if(tab069_ == null)
				{
					tab069_ = new MeterTab069();
					tab069_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab069_);
					QueryTableDefault(tab069_);					
				}
				return tab069_;
			}
		} // Tab069

		public MeterTab070 Tab070
		{
			get
			{
				if(tab070_ == null)
				{
					tab070_ = new MeterTab070();
					tab070_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab070_);
					QueryTableDefault(tab070_);					
				}
				return tab070_;
			}
		} // Tab070

		public MeterTab071 Tab071
		{
			get
			{
				if(tab071_ == null)
				{
					tab071_ = new MeterTab071();
					tab071_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab071_);
					QueryTableDefault(tab071_);					
				}
				return tab071_;
			}
		} // Tab071

		public MeterTab072 Tab072
		{
			get
			{
				if(tab072_ == null)
				{
					tab072_ = new MeterTab072();
					tab072_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab072_);
					QueryTableDefault(tab072_);					
				}
				return tab072_;
			}
		} // Tab072

		public MeterTab073 Tab073
		{
			get
			{
				if(tab073_ == null)
				{
					tab073_ = new MeterTab073();
					tab073_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab073_);
					QueryTableDefault(tab073_);					
				}
				return tab073_;
			}
		} // Tab073

		public MeterTab074 Tab074
		{
			get
			{
				if(tab074_ == null)
				{
					tab074_ = new MeterTab074();
					tab074_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab074_);
					QueryTableDefault(tab074_);					
				}
				return tab074_;
			}
		} // Tab074

		/// <summary>
		/// Tab254 and Tab255 are the highest ids handled, so a TableId above 255 has no case and
		/// ends in the default branch.
		/// </summary>
		public MeterTab254 Tab254
		{
			get
			{
				if(tab254_ == null)
				{
					tab254_ = new MeterTab254();
					tab254_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab254_);
					QueryTableDefault(tab254_);					
				}
				return tab254_;
			}
		} // Tab254

		/// <summary>
		/// Like every property here, a first call that reaches the assignment leaves tab255_
		/// non-null for the lifetime of this proxy, since nothing in this class clears the field.
		/// </summary>
		public MeterTab255 Tab255
		{
			get
			{
				if(tab255_ == null)
				{
					tab255_ = new MeterTab255();
					tab255_.VersionDatabase = this.versionDatabase_;
					memoryModel_.AddTable(tab255_);
					QueryTableDefault(tab255_);					
				}
				return tab255_;
			}
		} // Tab255

	}
}
