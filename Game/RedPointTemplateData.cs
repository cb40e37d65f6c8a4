/*
 * Builds a tree of red-dot hint flags from rows linked by parentID and keeps each parent's flag
 * equal to "any child active". OnFinished links every row to its parent once loading ends. After
 * that, setting a node walks upward: each ancestor recomputes its flag, fires its own callback and
 * then the static addReaPoint hook.
 */
using System;
using System.Collections.Generic;
using quarenia.core;
using UnityEngine;


[System.Serializable]
[ConfigStructAttr]
public class RedPointTemplate : ITemplate<int>
{
    public int id;
    /// <summary>
    /// 父节点
    /// </summary>
    public int parentID;        
    /// <summary>
    /// 红点偏移
    /// </summary>
    public string offset;

    [NonSerialized]
    public Vector3 offsetV;
    [NonSerialized]
    public bool active;       //激活
    /// <summary>
    /// 设置分页红点提示回调
    /// </summary>
    [NonSerialized]
    public Predicate<bool> setRedPointCallback;
    [NonSerialized]
    private RedPointTemplate parent;
    [NonSerialized]
    public readonly HashSet<RedPointTemplate> children = new HashSet<RedPointTemplate>();

    

    public void Init()
    {
        offsetV = Vector3Extension.ParseVector3(offset);
    }
    public int GetKey(){
        return id;
    }
    /// <summary>
    /// 显示红点
    /// </summary>
    /// <param name="active"></param>
    public void SetRedPoint(bool active=true)
    {
        // Set before the parent refresh, so the parent sees the new value when it scans its
        // children.
        this.active = active;      //设置红点
        if (parent!=null)
        {
            parent.RefreshRedpoint();
        }
        if (setRedPointCallback != null)
        {
            setRedPointCallback(active);
        }
    }
    /// <summary>
    /// 添加子节点
    /// </summary>
    /// <param name="red"></param>
    public void AddChild(RedPointTemplate red)
    {
        if (!children.Contains(red))
        {
            children.Add(red);
        }
    }
    /// <summary>
    /// Recomputes the flag from the children, then calls SetRedPoint, which carries the refresh
    /// into this node's parent, so one change climbs to the root. The parentID links must therefore
    /// end at a root rather than loop. The hook fires only here, so it reports ancestors, not the
    /// node that was set first.
    /// </summary>
    public void RefreshRedpoint()
    {
        active = false;
        foreach (RedPointTemplate child in children)
        {
            if (child != null&&child.active)
            {
                active = true;
                break;
            }
             
        }
        SetRedPoint(active);
        if (RedPointTemplateData.addReaPoint!=null)
        {
            RedPointTemplateData.addReaPoint(id, active);
        }
        
    }

    /// <summary>
    /// 加载数据的时候 把父亲添加一下..
    /// </summary>
    public void InitParent()
    {
        // A parentID below 1 marks a root. A parentID with no row also leaves the node without a
        // parent.
        if (parentID< 1)
        {
            return;
        }
        parent = RedPointTemplateData.GetTemplate(parentID);
        if (parent != null)
        {
            parent.AddChild(this);
        }
        
    }
}


public class RedPointTemplateData:TemplateDict<int, RedPointTemplate>
{
    public delegate void AddReaPoint(int id,bool active);

    public static AddReaPoint addReaPoint;
    /// <summary>
    /// 显示和隐藏红点
    /// </summary>
    public static void SetRedPoint(int redpointID, bool active = true)
    {
        RedPointTemplate red = GetTemplate(redpointID);
        if (red != null)
        {
            red.SetRedPoint(active);
        }
    }

    /// <summary>
    /// 红点是否激活
    /// </summary>
    public static bool RedPointActive(int redpointID)
    {
        RedPointTemplate red = GetTemplate(redpointID);
        if (red != null)
        {
            return red.active;
        }
        return false;
    }

    /// <summary>
    /// 数据加载完成
    /// </summary>
    protected override void OnFinished()
    {
        base.OnFinished();
        // Runs after all rows exist, so every parentID can be looked up. Because children is a
        // HashSet, running this again does not add a child twice.
        foreach (RedPointTemplate red in GetDataMap().Values)
        {
            red.InitParent();
        }
    }
}
