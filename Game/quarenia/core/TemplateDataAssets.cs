/*
 * Loads template tables from prefab assets held by one scene component. On Awake the previously
 * registered instance is cleared and its game object destroyed. Each asset's TemplateData
 * component is then initialized, and only after that pass does each table get OnAllDataInit, so a
 * table may read the others there. The static instance and IsInited flag are shared state, and
 * IsInited turns true only after the whole pass completes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace quarenia.core
{
    /// <summary>
    /// 模板数据集
    /// </summary>
    public class TemplateDataAssets : MonoBehaviour
    {
        /// <summary>
        /// 模板数据集地址
        /// </summary>
        public static string TemplateDataSet = "Assets/GameData/Template/TemplateDataSet.prefab";
        /// <summary>
        /// 资源是否被加载
        /// </summary>
        public static bool IsInited = false;
        /// <summary>
        /// 模板数据资源
        /// </summary>
        [SerializeField]
        public GameObject[] TemplateAssets;
        private readonly List<TemplateData> allTemplateData = new List<TemplateData>();
        private static TemplateDataAssets instance;
        /// <summary>
        /// Eidtor: 反向查找使用此对象
        /// </summary>
        public UnityEngine.Object search;

        private void Awake()
        {
            // Clear runs before instance is reassigned, so it tears down the earlier instance, not
            // this one.
            Clear();
            Init();
            instance = this;
        }

        /// <summary>
        /// 清理静态模板数据资源
        /// </summary>
        public static void Clear()
        {
            if (instance != null)
            {
                instance._Clear();
            }
        }
        /// <summary>
        /// 清理动态模板数据资源
        /// </summary>
        void _Clear()
        {
            foreach (var o in allTemplateData)
            {
                o.Clear();
            }
            allTemplateData.Clear();
            // This destroys the old instance's own game object, so after Clear that component is
            // gone, not just emptied.
            DestroyImmediate(gameObject);
            instance = null;
            IsInited = false;
        }

        /// <summary>
        /// 初始化静态模板数据资源
        /// </summary>
        public void Init()
        {
            try
            {
                allTemplateData.Clear();
                foreach (GameObject asset in TemplateAssets)
                {
                    if (asset == null) continue;

                    TemplateData temp = asset.GetComponent<TemplateData>();
                    if (temp == null)
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogFormat("TemplateDataAssets has invalid data {0}", asset.name);
                        continue;
                    }
                    // Add comes after Init, so a table whose Init throws is logged, left out of
                    // allTemplateData and never receives OnAllDataInit.
                    try
                    {
                        temp.Init();
                        allTemplateData.Add(temp);
                    }
                    catch (Exception ex)
                    {
                        Debug.LogErrorFormat("TemplateDataAssets {0} init error: {1}", temp.GetType().Name, ex);
                    }
                }

                foreach (var o in allTemplateData)
                {
                    o.OnAllDataInit();
                }
                // If any OnAllDataInit throws, the outer catch logs it and IsInited stays false.
                IsInited = true;
            }
            catch (Exception e)
            {
                Debug.LogErrorFormat("TemplateDataAssets init error: {0}", e);
            }
        }
    }
}
