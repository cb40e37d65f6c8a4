/*
 * Holds investment rows and two queries over them. One picks a single row per q_dangci within a
 * type, and the other lists every row of one type and q_dangci.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class InvestTemplate : ITemplate<int>
{
    public int q_id;
    public int q_type;
    public int q_dangci;
    public int q_sort;
    public string q_cost;
    public int q_level;
    public string q_reward;
    public string q_picture;
    public int q_explain1;
    public int q_explain2;

	public int GetKey ()
	{
	    return q_id;
	}

    public void Init()
    {
    }
}

public class InvestTemplateData : TemplateDict<int, InvestTemplate>
{
	/// <summary>
	/// 获得类型条件皆符合的数据字典
	/// </summary>
	public static Dictionary<int, InvestTemplate> GetGradeList(int type)
	{
		//从配表中取出阶数
		Dictionary<int, InvestTemplate> gradeDict = new Dictionary<int, InvestTemplate>();
		// Keeps the first row QueryAll returns for each q_dangci; the ContainsKey check ignores
		// later rows with the same q_dangci.
		InvestTemplate[] arr = QueryAll(it => it.q_type == type);
		for (int i = 0; i < arr.Length; i++)
		{
			InvestTemplate data = arr[i];
			if (!gradeDict.ContainsKey(data.q_dangci))
			{
				gradeDict[data.q_dangci] = data;
			}
		}
		return gradeDict;
	}

	/// <summary>
	/// 获得列表
	/// </summary>
	public static List<InvestTemplate> GetInvestList(int type, int grade)
	{
		// Returns a new list on each call, holding every row that matches both type and q_dangci.
		return new List<InvestTemplate>(QueryAll(it => it.q_type == type && it.q_dangci == grade));
	}
}
