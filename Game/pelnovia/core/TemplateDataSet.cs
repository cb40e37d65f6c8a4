/*
 * Loads CSV tables into objects by reflection and keeps them grouped by short class name.
 * LoadAllWithCSVDir finds classes marked with ConfigStructAttr and reads one file per class, while
 * LoadDataWithString reads one table from text. Both end in LoadData, which maps title columns to
 * fields, builds one instance per data row and appends it to the shared dictionary. GetData then
 * enumerates the stored rows, cast to the requested type, and Error keeps the last failure
 * message.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Text;
using System.Reflection;

using UnityEngine;

namespace pelnovia.core
{
	public class TemplateDataSet
	{
	    #region Data

		/// <summary>
		/// Keyed by Type.Name, not the full name; loading the same class again appends to its
		/// existing list rather than replacing it.
		/// </summary>
		private Dictionary<string , List<object>> dicDataSet = new Dictionary<string, List<object>> ();

	    #endregion Data

		#region API
		public IEnumerable<T> GetData<T>()
		{
			List<object> l;
			// Looks up by the short name only, so rows stored by any class with that Name are
			// found; each item is cast to T as it is yielded.
			if ( dicDataSet.TryGetValue( typeof(T).Name  , out l ) ) {
				if ( l != null ) {
					foreach ( T t in l )
						yield return t;
				}
			}
		}
		public IEnumerable<T> GetData<T>(string typeName)
		{
			List<object> l;
			if ( dicDataSet.TryGetValue( typeName  , out l ) ) {
				if ( l != null ) {
					foreach ( T t in l )
						yield return t;
				}
			}
		}

		#region load
		public bool LoadAllWithCSVDir( string fulldir) 
		{
			List<Type> l = new List<Type> ();
			// Only the assembly that calls this method is scanned for marked classes.
			foreach ( Type tp in Assembly.GetCallingAssembly().GetTypes() ) 
			{
				if ( tp.GetCustomAttributes( typeof(ConfigStructAttr) , false ).Length > 0 )
					l.Add (tp);
			}
			CSVReader reader = null;
			foreach ( Type tp in l ) 
			{
				// The directory is joined by plain concatenation, so it needs its trailing
				// separator: "Data/" with class Item gives "Data/Item.csv".
				reader = new CSVReader ( fulldir + tp.Name + ".csv" );
				LoadData ( tp ,reader );

			}
			// Returns true once every marked class was tried; a class whose load failed only
			// leaves its message in Error.
			return true;
		}
		/// <summary>
		/// Row 0 holds the titles; rows before this index are never turned into objects.
		/// </summary>
		public static int DATA_START_INDEX = 2;

		/// <summary>
		/// Titles are cut at the first '=', so a title "hp=Health" matches the field hp.
		/// </summary>
		public static char[] FIELD_SPLIT = new char[]{'='};
		private bool LoadData(System.Type cls , CSVReader reader )
		{
			if ( reader.ColCount == 0  || reader.RowCount <= DATA_START_INDEX )
			{
				this.Error = string.Format( "Empty Data") ;
				return false;
			}
			string[] sTitles = reader[0];

			List<string> lsTitle = null;

			if (FIELD_SPLIT == null) {
				lsTitle = new List<string> (sTitles);
			} else {
				lsTitle = new List<string> (sTitles.Length);

				for (int i = 0; i < sTitles.Length; i++) {
					lsTitle.Add (sTitles[i].Split (FIELD_SPLIT)[0]);
				}
			}


			List< KeyValuePair< int , ParseableField> > ls = new List< KeyValuePair<int , ParseableField> >();
			// Each instance field, public or not, is bound to the first column whose title equals
			// its name; fields with no matching column keep their default value.
			foreach ( FieldInfo fi in cls.GetFields (   BindingFlags.Instance| BindingFlags.NonPublic| BindingFlags.Public| BindingFlags.GetField| BindingFlags.ExactBinding 
				))
			{
				for ( int i = 0 ; i < lsTitle.Count ; i++ )
				{
					if ( lsTitle[i] == fi.Name )
					{
						ls.Add (new KeyValuePair<int, ParseableField>( i , new ParseableField ( fi ) ) );
						break;
					}
				}
			}
			if ( ls.Count == 0 )
			{
				this.Error = string.Format("Can Not Got FieldName From Title Of {0}.csv" , cls.Name );

					return false;
			}

			ParseableField pf = null;
			Type tFieldType = null;
			string sValue = null;
			object val = null;
			for (int iRow = DATA_START_INDEX; iRow < reader.RowCount; iRow++) {
				if (string.IsNullOrEmpty (reader.resourceData) || reader.resourceData.Length < 1) 
				{
					continue;
				}
				object obj = Activator.CreateInstance (cls);
				if (obj == null) {
					this.Error = string.Format ("Can Not CreateInstance With Class {0} ", cls.Name);
					throw new Exception( Error );
				}
				foreach ( KeyValuePair<int , ParseableField> kv in ls )
				{
					try {
					pf = kv.Value;
					tFieldType = pf.fieldInfo.FieldType;
					sValue = reader[ iRow, kv.Key ];
					val = null;

					if ( tFieldType == typeof( string )) {
						val = sValue;
					}
					else
					if (   (tFieldType == typeof( long ) ||
						tFieldType == typeof( int ) ||
						tFieldType == typeof( int ) ||
						tFieldType == typeof( byte ) ||
						tFieldType == typeof( long )) &&   string.IsNullOrEmpty( sValue )      //  为空 为默认值 
					) {
						// An empty cell in an int, long or byte column becomes 0 instead of going
						// to the parser.
						val = 0;
					}
					else
					if (tFieldType.IsArray) {    
							if ( !string.IsNullOrEmpty( sValue ) && sValue.Length > 0)
							{
								try {
								// Array cells are ';'-separated, e.g. "3;5;8" in an int[] column
								// gives {3, 5, 8}; each part goes through the element type's
								// TryParse, or is copied as is for string[].
								string[] sValueSplit = sValue.Split( new char[]{';'} );
								if ( sValueSplit.Length == 0 )
									sValueSplit = new string[] { sValue };

								Type objValType = tFieldType.GetElementType ();
								MethodInfo parseMethod;

									parseMethod = ParseableField.GetParseMethod (objValType);

									if (parseMethod == null && objValType != typeof(string)) {
										Error = string.Format ("parseMethod == null Can not convert csv{0} cell({1},{2}) to Type ArrayOf{3} , field {4}, string column {5}",
											cls.Name, iRow, kv.Key, tFieldType.Name,pf.fieldInfo.Name
											, reader.resourceData);
										throw new Exception (Error);

								}
								Array objVal = Array.CreateInstance (objValType , sValueSplit.Length);
								if ( objVal == null )
									continue;

								for (int i = 0; i < sValueSplit.Length; i++) {
									if ( objValType != typeof(string) )
									{
										object element = ParseableField.Parse (parseMethod , sValueSplit[ i ] );
										if ( element == null )
										{
											Error = string.Format ("obj4 == null Can not convert csv{0} cell({1},{2},{3}) to Type {4} , field {4}, string column {5}",
												cls.Name, iRow,i, kv.Key,tFieldType.Name,  pf.fieldInfo.Name
												, reader.resourceData );
											throw new Exception( Error );
										}
										objVal.SetValue( element, i);
									}
									else 
										objVal.SetValue( sValueSplit[ i ], i);

								}

								val = objVal;
								}
								catch ( Exception ){
									val = null;
								}

							}
							else
								val = null;
					}
					else
					if ( pf.canParse) {
                        // Bools and other types with a TryParse method go through
                        // ParseableField.Parse; enums without one fall back to Enum.Parse.
                        val = pf.Parse(sValue);
                    }
                    else
						if ( tFieldType.IsEnum )
							val = Enum.Parse ( tFieldType ,sValue );
					
					try {

						pf.fieldInfo.SetValue( obj , val );
					}
					catch( Exception exx){
						UnityEngine.Debug.LogErrorFormat ("1 csv {0} Try SetValue Field [{1}]  Error , str : [{2}], Row: [{3}] ex:{4} , field {5}, string column {6}", 
							cls.Name,pf.fieldInfo.Name,  sValue,iRow
							, exx ,pf.fieldInfo.Name
							, reader.resourceData);
                        // Rethrown so the outer catch logs it again and moves on to the next
                        // field; a bad cell does not stop the row from being stored.
                        throw exx;
					}
					}
					catch ( Exception ex ){
						UnityEngine.Debug.LogErrorFormat ("2 csv {0} Try SetValue Field [{1}]  Error , str : [{2}], Row: [{3}] ex:{4} , field {5}, string column {6}", 
							cls.Name,pf.fieldInfo.Name,  sValue,iRow
							, ex,pf.fieldInfo.Name
							, reader.resourceData);
					}
				}

				List<object> l;
				// Rows are appended under cls.Name, the same key GetData<T> looks up.
				if (!dicDataSet.TryGetValue (cls.Name, out l)) {
					l = new List<object> ();
					dicDataSet.Add (cls.Name, l);
				}
				l.Add (obj);
			}
			return true;
		}
		public string Error
		{
			get;
			private set ;
		}
		class ParseableField  {
			public ParseableField ( FieldInfo _fi )
			{
				this.fieldInfo = _fi;

				this.miTryParse = ParseableField.GetParseMethod (_fi.FieldType);
			}
			public FieldInfo fieldInfo 
			{ 
				get; private set;
			}
			public static MethodInfo GetParseMethod ( Type t)
			{
				// Takes the first public method named TryParse with two parameters that GetMethods
				// returns; null means the type has no parser and canParse is false.
				foreach ( MethodInfo mi in t.GetMethods() )
				{
					if ( mi.Name == "TryParse" && mi.GetParameters().Length == 2)
					{
						return mi;
					}
				}
				return null;
			}
			public bool canParse
			{
				get{
					return miTryParse != null ;
				}
			}
			MethodInfo miTryParse;
			public object Parse( string sVal  )
			{
				if ( !canParse )
					return null;
				if (this.fieldInfo.FieldType == typeof(bool)) {
					// Only "0" and "false" in any case give false; any other text, including an
					// empty one, gives true.
					return sVal != "0" && sVal.ToLower () != "false";
				}
				else
					return Parse( this.miTryParse,sVal );
			}
			public static object Parse(MethodInfo parseMethod ,  string sVal ) 
			{

				if ( parseMethod != null && ! string.IsNullOrEmpty ( sVal ))
				{
					// The out value is read back from slot 1 of the argument array after Invoke; a
					// false result from TryParse gives null.
					object[] objs= new object[]{ sVal ,null} ;
					if ( (bool)(parseMethod.Invoke ( null, objs )) == false)
					{
						return null;
					}
					return objs[1];
				}
				return false;
			}
		}
		public bool LoadDataWithString(System.Type cls , string csvstring)
		{
			this.Error = "";
			// The text is encoded as UTF-8 without a byte order mark, and the stream is closed
			// once the reader has loaded it.
			Stream ms = new MemoryStream (new System.Text.UTF8Encoding (false).GetBytes (csvstring));
			CSVReader reader = new CSVReader ();
			reader.LoadFromStream (ms);
			ms.Close ();
			return LoadData (cls, reader);
		}

		#endregion load
		#endregion API
	}
}
