/*
 * Function unlock config keyed by functionID. On load, OnFinished indexes the rows by Type into
 * lists, and separately by nonzero Order into a single map; the static getters read these two
 * indexes. Each row also carries runtime state that SetOpen updates: canUse, an open callback and
 * a Transform. GetFuncName and GetModelID resolve per-job values from strings of the form
 * job:value;job:value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class FunctionLimitTemplate : ITemplate<int>
{
    public int functionID;
    public NewFunType Type;
    public int UseLevel;
    public int NeedQuestGroup;
    public int NeedQuestID;
    public int TipID;
    public int TipID1;
    public int Order;
    public string IconName;
    public string BtnName;
    public string FlyToPath;
    public string UIPath;
    public int RealmLv;
    public int FunTipID;
    public string DetalTipID;
    public int Order2;
    public FunctionShowType ShowType;
    public int FunUI;
    public int FunTipID_top;
    public int Zhuanquantexiao;
    public int taskID;
    public int opentype;
    public string showmodelid;
    public string effName;
    public bool q_noDisplay;//新 一些需要隐藏但是不需要屏蔽功能得系统

    /// <summary>
    /// These fields are runtime-only and are not loaded from config; SetOpen sets canUse and then
    /// calls openCallback if one is set.
    /// </summary>
    [NonSerialized]
    public Action openCallback;
    [NonSerialized]
    public Transform transform;
    [NonSerialized]
    public bool canUse;

    public int GetKey()
    {
        return functionID;
    }

    public void Init()
    {

    }

    public void SetOpen(bool open = true)
    {
        canUse = open;
        if (openCallback != null)
            openCallback();
    }
}

public class FunctionLimitTemplateData : TemplateDict<int, FunctionLimitTemplate>
{
    /// <summary>
    /// Maps Order to row, but only for rows whose Order is nonzero.
    /// </summary>
    private static Dictionary<int, FunctionLimitTemplate> functionByOrder = new Dictionary<int, FunctionLimitTemplate>();
    private static Dictionary<NewFunType, List<FunctionLimitTemplate>> functionsByType = new Dictionary<NewFunType, List<FunctionLimitTemplate>>();

    public override void Clear()
    {
        base.Clear();
        functionByOrder.Clear();
        functionsByType.Clear();
    }

    public static bool HasOrder(int order)
    {
        return functionByOrder.ContainsKey(order);
    }

    public static FunctionLimitTemplate GetFunction(int order)
    {
        if (functionByOrder.ContainsKey(order))
        {
            return functionByOrder[order];
        }
        return null;
    }

    public static string GetFuncName(FunctionLimitTemplate fu, int playerjob)
    {
        // DetalTipID holds either one language id or job:id pairs separated by ';'. For example,
        // "1:500;2:501" with playerjob 2 gives GetString(501). If no job matches, the method
        // returns null, and int.Parse throws on any part that is not numeric.
        if (fu.DetalTipID.Contains(":"))
        {
            string[] array = fu.DetalTipID.Split(';');
            foreach (string temp in array)
            {
                if (int.Parse(temp.Split(':')[0]) == playerjob)
                {
                    return LanguageTemplateData.GetString(int.Parse(temp.Split(':')[1]));
                }
            }
            return null;
        }
        else
        {
            return LanguageTemplateData.GetString(int.Parse(fu.DetalTipID));

        }
    }

    public static int GetModelID(FunctionLimitTemplate fu, int playerjob)
    {
        // Uses the same format as GetFuncName, except that the value after ':' is the model id
        // itself; if no job matches, it returns 0.
        if (fu.showmodelid.Contains(":"))
        {
            string[] array = fu.showmodelid.Split(';');
            foreach (string temp in array)
            {
                if (int.Parse(temp.Split(':')[0]) == playerjob)
                {
                    return int.Parse(temp.Split(':')[1]);
                }
            }
            return 0;
        }
        else
        {
            return int.Parse(fu.showmodelid);

        }
    }

    public static FunctionLimitTemplate GetNextOrderFunctionLimitTemplate(int orderid)
    {
        // Only the order exactly one higher counts, so a gap in the Order values returns null even
        // when later orders exist.
        if (functionByOrder.ContainsKey(orderid + 1))
        {
            return functionByOrder[orderid + 1];
        }
        return null;
    }

    public static List<FunctionLimitTemplate> GetFunctionLimitTemplates(NewFunType funType)
    {
        // Returns null, not an empty list, for a type with no rows; otherwise it returns the
        // cached list itself.
        if (functionsByType.ContainsKey(funType))
            return functionsByType[funType];
        return null;
    }

    protected override void OnFinished()
    {
        base.OnFinished();
        // Both indexes are emptied before they are rebuilt, so a reload does not meet keys left
        // from the previous load.
        functionsByType.Clear();
        functionByOrder.Clear();

        List<FunctionLimitTemplate> tempList = null;
        for (int i = 0; i < data.Length; i++)
        {
            var tempData = data[i];
            if (!functionsByType.TryGetValue(tempData.Type, out tempList))
            {
                tempList = new List<FunctionLimitTemplate>();
                functionsByType.Add(tempData.Type, tempList);
            }

            // FunctionLimitTemplate does not override Equals, so Contains compares references, and
            // the same row object is never added twice to its type list.
            if (!tempList.Contains(tempData))
            {
                tempList.Add(tempData);
            }

            if (tempData.Order != 0)
            {
                try
                {
                    // Dictionary.Add throws when an Order repeats; the catch logs the repeat and
                    // keeps the row that was loaded first.
                    functionByOrder.Add(tempData.Order, tempData);
                }
                catch
                {

                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("顺序orderid {0} 重复", tempData.Order);
                }
            }
        }

    }
}
