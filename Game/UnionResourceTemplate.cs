/*
 * Stores resource rows by level. GetLevelupres takes the first row with q_type 3 at the given
 * level and returns q_currencyNum from the row whose id is one higher, but only if that row also
 * has q_type 3.
 */
using quarenia.core;
using System;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class UnionResourceTemplate : ITemplate<int>
{
    public int q_id;
    //对应的帮派等级
    public int q_level;
    //资源对应类型
    public int q_type;
    //帮派升级需要资源数
    public long q_currencyNum;
	//------------------------------------------------------------------

	public int GetKey()
	{
		return this.q_id;
	}

	public void Init()
	{
	}
}

public class UnionResourceTemplateData : TemplateDict<int, UnionResourceTemplate>
{
    public static long GetLevelupres(int level)
    {
        // Results are the next row's amount when it is found, 0 when the following id is missing
        // or has another type, and -1 when no q_type 3 row has that level. For example, a match at
        // id 40 reads id 41.
        foreach (UnionResourceTemplate _template in TemplateDict<int, UnionResourceTemplate>.GetAll())
        {
            if (_template.q_type == 3 && _template.q_level == level)
            {
                UnionResourceTemplate _next = TemplateDict<int, UnionResourceTemplate>.GetTemplate(_template.q_id + 1);
                if (_next != null && _next.q_type == 3)
                {
                    return _next.q_currencyNum;
                }
                else
                {
                    return 0;
                }
            }
        }
        return -1;
    }
}
