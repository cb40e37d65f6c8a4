/*
 * Maps a level to the row whose inclusive q_minlevel to q_maxlevel range contains it. For example,
 * level 50 matches a row spanning 40 to 60. GetTemplateByLevel returns the first match GetAll
 * yields, so with overlapping ranges the enumeration order decides, and it returns null when no
 * range covers the level.
 */
using System;
using System.Xml.Serialization;
using quarenia.core;

[Serializable][ConfigStructAttr]
public class WorldLevelTemplate : ITemplate<int>
{
    public int q_id;
    public int q_minlevel;
    public int q_maxlevel;
    public int q_expbonus;
    public int q_openlevel;
    //------------------------------------------------------------------

    public WorldLevelTemplate() { }

    public void Init() { }

    public int GetKey()
    {
        return q_id;
    }
}


public class WorldLevelTemplateData : TemplateDict<int, WorldLevelTemplate>
{
    public static WorldLevelTemplate GetTemplateByLevel(int level)
    {
        foreach (WorldLevelTemplate t in TemplateDict<int, WorldLevelTemplate>.GetAll())
        {
           if(t.q_minlevel <= level && t.q_maxlevel >= level)
           {
               return t;
           }
        }
        return null;
    }
}
