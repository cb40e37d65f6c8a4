/*
 * Describes camera shake rows. Each q_shakItem string becomes one ShakeItemData in Init, and each
 * item's vector fields are parsed from "x,y,z" text whenever they are read. A row is keyed by
 * q_shakeId and holds timing values alongside the item list.
 */
using System;
using System.Collections.Generic;
using quarenia.core;
using UnityEngine;


[ConfigStructAttr]
[System.Serializable]
public class ShakeTemplate : ITemplate<int>
{
    public int q_shakeId;//唯一ID	int
    public int q_sync;//是否全局效果	int	0:不全局1：全局
    public float q_intervalTime;//摄像时间间隔	float
    public float q_shakeDelayTime;//效果动画延时	float
    public string[] q_shakItem;

    [NonSerialized]
    public List<ShakeItemData> shakeItemList= new List<ShakeItemData>();

    /// <summary>
    /// Each entry is parsed into shakeItemList. A bad entry throws and stops the loop, and the
    /// error is logged with the shake id.
    /// </summary>
    public void Init()
    {
        try
        {
            // A null q_shakItem throws here and is caught by the same handler, leaving the list
            // empty.
            for (int i = 0; i < q_shakItem.Length; i++)
            {
                shakeItemList.Add(new ShakeItemData(q_shakItem[i]));
            }
        }
        catch (Exception)
        {
            if (UnityEngine.Debug.unityLogger.logEnabled)
            {
                UnityEngine.Debug.LogErrorFormat("ShakeTemplate 配置错误 {0}", q_shakeId);
            }
        }
    }
    public int GetKey()
    {
        return q_shakeId;
    }
}

public class ShakeItemData
{
    public float q_durationTime;//动画持续时间	float
    //AmplitudeX:正负波动绝对值	Y:Z: q_amplitudePos,q_frequencyPos顺序抖动位置（东西南北）	
    public string q_amplitudePos;
    public string q_frequencyPos;
    //q_amplitudeRotate,q_frequencyRotate顺序抖动角度-俯仰（抬头低头）
    public string q_amplitudeRotate;
    public string q_frequencyRotate;

    /// <summary>
    /// Expects at least five '|' parts: duration, then position amplitude and frequency, then
    /// rotation amplitude and frequency. For example, "0.5|1,0,0|10,0,0|0,2,0|0,5,0" gives duration
    /// 0.5. Fewer parts or a non-numeric duration throws, and ShakeTemplate.Init catches it.
    /// </summary>
    public ShakeItemData(string str)
    {
        string[] item = str.Split('|');
        q_durationTime=float.Parse(item[0]);
        q_amplitudePos = item[1];
        q_frequencyPos = item[2];
        q_amplitudeRotate = item[3];
        q_frequencyRotate = item[4];
    }

    /// <summary>
    /// Parsed again on every read. Fewer than three comma parts gives Vector3.zero, extra parts are
    /// ignored, and a non-numeric part throws FormatException to the caller. The other three
    /// properties follow the same rule.
    /// </summary>
    public Vector3 AmplitudePos
    {
        get
        {
            string[] item = q_amplitudePos.Split(',');
            if (item.Length >= 3)
            {
               return new Vector3(float.Parse(item[0]),float.Parse(item[1]),float.Parse(item[2]));
            }
            return Vector3.zero;
        }
    }
    public Vector3 FrequencyPos
    {
        get
        {
            string[] item = q_frequencyPos.Split(',');
            if (item.Length >= 3)
            {
                return new Vector3(float.Parse(item[0]), float.Parse(item[1]), float.Parse(item[2]));
            }
            return Vector3.zero;
        }
    }

    public Vector3 AmplitudeRotate
    {
        get
        {
            string[] item = q_amplitudeRotate.Split(',');
            if (item.Length >= 3)
            {
                return new Vector3(float.Parse(item[0]), float.Parse(item[1]), float.Parse(item[2]));
            }
            return Vector3.zero;
        }
    }

    public Vector3 FrequencyRotate
    {
        get
        {
            string[] item = q_frequencyRotate.Split(',');
            if (item.Length >= 3)
            {
                return new Vector3(float.Parse(item[0]), float.Parse(item[1]), float.Parse(item[2]));
            }
            return Vector3.zero;
        }
    }
}

public class ShakeTemplateData : TemplateDict<int, ShakeTemplate>
{
}
