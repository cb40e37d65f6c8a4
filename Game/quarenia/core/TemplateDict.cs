/*
 * Holds one template table: rows live in a serializable array and, after Init, in a dictionary
 * keyed by each row's GetKey. Init registers the object as the static Instance, and every static
 * lookup reads that Instance. Rows come from the inspector, from a TemplateDataSet via Build(ds),
 * or from the map via Build(). Init must run after any of these to refresh the map. SaveCSV and
 * CSVExtension write rows to CSV by reflection over the public fields of T.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using pelnovia.core;

namespace quarenia.core {
	/// <summary>
	/// 用HashMap方式存取的模板数据集合
	/// </summary>
	/// <typeparam name="K"></typeparam>
	/// <typeparam name="T"></typeparam>
	public class TemplateDict<K, T>:TemplateData
	{

		/// <summary>
		/// a tabledata, unity can't serialize dictionary, so convert it into array.
		/// </summary>
		public T[] data;
		/// <summary>
		/// A static field in a generic class exists once per closed type, so each table type has
		/// its own Instance, and a later Init replaces it.
		/// </summary>
		private static TemplateDict<K, T> Instance = null;
		/// <summary>
		/// 模板用 dataMap 来组织,
		/// </summary>
		protected readonly Dictionary<K, T> dataMap = new Dictionary<K, T>();
		/// <summary>
		/// Unity3d callback, NÃO tocar!
		/// </summary>
		protected void Awake()
		{
			
			if (this.Single())
			{
				Init();
			}
		}
        #region EDITOR
        /// <summary>
        /// Left empty, so when TemplateDataAssets clears this table, data and the map stay as they
        /// are.
        /// </summary>
        public override void Clear()
		{
		}
		/// <summary>
		/// 把模板数据保存为CSV文件
		/// </summary>
		/// <param name="path"></param>
		public void SaveCSV(string path)
		{
			try
			{
				if (data == null)
				{
					return;
				}
				Type clazz = typeof(T);
				// DeclaredOnly excludes fields inherited from base classes, so they get no column.
				FieldInfo[] fields = clazz.GetFields(BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance);
				#region CSV
				// The name is appended directly, so path must end with a separator to land inside
				// that folder.
				path = (path + clazz.Name + ".csv");
				CSVWriter writer = new CSVWriter(path);
				for (int i = 0, len = fields.Length; i < len; i++)
				{
					// Row 1 holds field names as headers; data row i goes to row i+2, with field j
					// in column j+1.
					writer[1, i + 1] = fields[i].Name;
				}
				for (int i = 0, len = data.Length; i < len; i++)
				{
					object obj = data[i];
					for (int j = 0; j < fields.Length; j++)
					{
						object value = fields[j].GetValue(obj);
						if (value != null)
						{
							writer[i + 2, j + 1] = value.ToString();
						}
						else
						{
							writer[i + 2, j + 1] = "";
						}

					}
				}
				writer.Save();
				#endregion
			}
			catch (Exception e)
			{
				throw e;
			}
			finally { }
		}
		#endregion

		/// <summary>
		/// DataMap get
		/// </summary>
		public Dictionary<K, T> DataMap
		{
			get { return dataMap; }
		}
		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool IsInited
		{
			get { return Instance != null; }
		}
        /// <summary>
        /// 加载静态模板数据
        /// </summary>
        public override void Init()
		{
			
			// Instance is set even when data is null, so IsInited can be true with an empty map.
			Instance = this;
			if (data != null)
			{
				InitInternal();

			}
		}

		/// <summary>
		/// 动态加载从数据集中拷贝的模板数据
		/// </summary>
		/// <param name="ds"></param>
		public override void Build(TemplateDataSet ds)
		{
			data = ds.GetData<T>().ToArray();
		}

		/// <summary>
		/// 把数据字典中的数据写回数组（用于图形界面运行时编辑
		/// </summary>
		public void Build()
		{
			// Order follows the dictionary's enumeration, which need not match the original array
			// order.
			data = dataMap.Values.ToArray();
		}

		/// <summary>
		/// 模板的大小
		/// </summary>
		/// <returns></returns>
		public override int Size()
		{
			if (data == null)
				return 0;
			// Counts array rows, including duplicate-key rows that never entered the map.
			return data.Length;
		}

		/// <summary>
		/// 获取模板数据
		/// </summary>
		/// <returns></returns>
		public override IEnumerable<System.Object> GetData()
		{
			if (data != null)
			{
				foreach (var temp in data)
				{
					yield return temp;
				}
			}
		}
		/// <summary>
		/// 检查数据有效
		/// </summary>
		/// <returns></returns>
		public override bool isEmpty()
		{
			return data == null || data.Length == 0;
		}

        #region Data Helper
        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <returns></returns>
        protected bool InitInternal()
		{
			dataMap.Clear();
			int count = 0;
			foreach (var row in data)
			{
				count++;
				// The cast throws if T does not implement ITemplate<K>.
				K key = ((ITemplate<K>)row).GetKey();
				if (dataMap.ContainsKey(key))
				{
					// Example: keys 5, 7, 5 log the third row as position 3; the map keeps 2
					// entries while data still holds 3, so GetAll and Size report 3 while lookups
					// and Visit see 2.
					if (Debug.unityLogger.logEnabled)
						Debug.LogError("Duplicated key " + key + " (at " + typeof(T).Name + ":" + count + ")");
				}
				else
				{
					((ITemplate<K>)row).Init();
					dataMap.Add(key, row);
					// Only rows that entered the map get Init and OnRowFinished; OnFinished runs
					// once after all rows.
					OnRowFinished(row);
				}
			}
			OnFinished();
			return true;
		}

		/// <summary>
		/// 初始化行数据
		/// </summary>
		/// <param name="template"></param>
		protected virtual void OnRowFinished(T template)
		{

		}

		/// <summary>
		/// 初始行数据结束
		/// </summary>
		protected virtual void OnFinished()
		{

		}

		#endregion

		/// <summary>
		/// 静态函数，方便外部调用
		/// </summary>
		/// <param name="entry"></param>
		/// <returns></returns>
		public static T GetTemplate(K entry)
		{
			T result = default(T);
			// A missing key or missing Instance returns default(T), which is null for reference
			// types, after a warning.
			if (Instance == null || !Instance.dataMap.TryGetValue(entry, out result))
			{
				if (Debug.unityLogger.logEnabled)
					Debug.LogWarning("Can't find data with " + entry + " (at " + typeof(T) + " )");
			}
			return result;
		}

		public static Dictionary<K, T> GetDataMap()
		{
			// Returns the live dictionary, so changes made through it alter lookups; Build()
			// copies them back into data.
			return Instance != null ? Instance.DataMap : null;
		}

		public static T[] GetAll()
		{
			if (Instance == null)
			{
				return null;
			}
			// Returns the data array itself rather than a copy.
			return Instance.data;
		}

		public static bool HasTemplate(K entry)
		{
			return Instance != null && Instance.dataMap.ContainsKey(entry);
		}

		public static void Visit(Action<T> func)
		{
			if (Instance == null || Instance.dataMap == null || func == null)
			{
				return;
			}

			foreach (T t in Instance.dataMap.Values)
			{
				func(t);
			}
		}

		public static T[] QueryAll(Func<T, bool> func)
		{
			List<T> result = new List<T>();
			if (Instance != null && Instance.dataMap != null && func != null)
			{
				foreach (T t in Instance.dataMap.Values)
				{
					if (func(t))
					{
						result.Add(t);
					}
				}
			}
			// Returns an empty array, not null, when there is no Instance, no predicate or no
			// match.
			return result.ToArray();
		}


		public static T Query(Func<T, bool> func)
		{
			if (Instance != null && Instance.dataMap != null && func != null)
			{
				foreach (T t in Instance.dataMap.Values)
				{
					if (func(t))
					{
						// First match in dictionary enumeration order; default(T) when nothing
						// matches.
						return t;
					}
				}
			}
			return default(T);
		}

	}

    public static class CSVExtension
    {
        /// <summary>
        /// Same layout as TemplateDict.SaveCSV, but columns come from the caller's T and rows from
        /// any object array.
        /// </summary>
        public static void SaveCSV<T>(this object[] objects, string path)
        {
            try
            {
                Type clazz = typeof(T);
                FieldInfo[] fields = clazz.GetFields(BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance);
                #region CSV
                path = (path + clazz.Name + ".csv");
                CSVWriter writer = new CSVWriter(path);
                for (int i = 0, len = fields.Length; i < len; i++)
                {
                    writer[1, i + 1] = fields[i].Name;
                }
                for (int i = 0, len = objects.Length; i < len; i++)
                {
                    object obj = objects[i];
                    for (int j = 0; j < fields.Length; j++)
                    {
                        object value = fields[j].GetValue(obj);
                        if (value != null)
                        {
                            writer[i + 2, j + 1] = value.ToString();
                        }
                        else
                        {
                            writer[i + 2, j + 1] = "";
                        }

                    }
                }
                writer.Save();
              Debug.LogErrorFormat("成功保存CVS文件到 {0}.", path);
                #endregion
            }
            catch (Exception e)
            {
                throw e;
            }
            finally { }
        }
    }
}
