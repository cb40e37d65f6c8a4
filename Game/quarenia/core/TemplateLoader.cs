using UnityEngine;
using System.Collections.Generic;
using System;
using System.Reflection;
using pelnovia.core;
namespace quarenia.core
{
    /// <summary>
    /// 根据配置文件生成模板数据，生成的数据位于TemplateData中
    /// 
    /// 类似TemplateXXX;是模板里的数据内容,下面的相关的方法也很容易理解.
    /// 
    /// //模板数据取到以后可以用下面的方法查询
    /// //XXXXTemplate template = XXXTemplate.GetTemplate(20); 取出对应的ID的模板数据
    /// //XXXTemplate[] arry = XXXTemplate.GetAll();  取出所有模板
    /// //IDictionary<int, XXXTemplate> dictionary = XXXXTemplate.GetDataMap(); 取出模板mapdata
    /// //判断模板是否存在
    /// //bool haveTemplate = XXXXTemplate.HasTemplate(20);
    /// //bool have1 = XXXTemplate.Query(x => x.Lv > 30 && x.Lv < 60) != null;
    /// </summary>
    public class TemplateLoader : MonoBehaviour
    {
        /// <summary>
        /// 模板资源
        /// </summary>
        public TextAsset[] TemplateAssets;

        private TemplateDataSet dataSet = new TemplateDataSet();

        private readonly List<TemplateData> holders = new List<TemplateData>();

        void Start()
        {
            // Types are resolved from the scripts' own assembly, so a CSV name must match a type
            // defined there.
            var asm = typeof(TemplateLoader).Assembly;
            asm = Assembly.Load(asm.FullName);
            foreach (TextAsset templateData in TemplateAssets)
            {
                try
                {
                    // The asset name without ".csv" must equal the row type name; with no such
                    // type, asm.GetType returns null.
                    string filename = templateData.name.Replace(".csv", "");

                    if (!dataSet.LoadDataWithString(asm.GetType(filename), templateData.text))
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogError(dataSet.Error != null ? dataSet.Error : "Error On Load csv :" + templateData.name);
                        // A load failure stops the loop, so later assets are not loaded; an Error
                        // after a successful load throws and only skips this asset.
                        break;
                    }
                    if (!string.IsNullOrEmpty(dataSet.Error))
                    {
                        throw new Exception(dataSet.Error);
                    }

                    // The holder type is the row type name plus "Data", e.g. rows of Item go into
                    // ItemData.
                    Type type = asm.GetType(filename + "Data");
                    //初始化模板数据生成的类

                    if (type != null && type.BaseType != null)
                    {
                        // The holder copies its rows from the data set, then Init maps them.
                        TemplateData holder = (TemplateData)Activator.CreateInstance(type);
                        holder.Build(dataSet);
                        holder.Init();
                        holders.Add(holder);
                    }
                }
                catch (Exception ex)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat(
                            "Template init error! \nTemplate file is < {0}.csv >!\n"
                            , templateData.name);
                    Debug.LogException(ex);
                }
            }
            // Only after every table has loaded, so a table may read other tables here.
            foreach (TemplateData holder in holders)
            {
                holder.OnAllDataInit();
            }
        }
    }
}
