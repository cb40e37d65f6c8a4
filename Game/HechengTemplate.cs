/*
 * Describes rows of a compose table and indexes them into a five-level tree. Each row's Init
 * parses q_choose_type into subTypeList and q_probability into per-hole probabilities.
 * HechengTemplateData.OnFinished builds the static composeDataCache along q_label1 to q_label4,
 * with a leaf keyed by q_label5, or by q_id when q_label5 is 0. GetFiltrateData rebuilds that same
 * shared cache from all rows, removes the rows its predicate accepts and prunes branches that
 * become empty. Two further lookups scan the whole table, one by q_label4 and one by the first id
 * in q_minormaterial.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class HechengTemplate : ITemplate<int> {
	
	 public int q_id;
	 public string q_goods;
	 public bool q_display2;
	 public int q_label1;
	 public int q_label2;
	 public int q_label3;
	 public int q_label4;
	 public int q_label5;
	 public int q_labeltxt1;
	 public int q_labeltxt2;
	 public int q_labeltxt3;
	 public int q_labeltxt4;
	 public int q_labeltxt5;
	 public string q_label5_icon;
	 public int q_job;
	 public int q_unlock;
	 public string q_cost;
	 public string q_minormaterial;
	 public bool q_display1;
	 public string q_mainmaterial_selected;
	 public int q_minnum;
	 public int q_hole;
	 public string q_choose_type;
	 /// <summary>
	 /// Parsed by Init from q_choose_type. It stays null when that text is empty or "0".
	 /// </summary>
	 public int[] subTypeList;
	 public int q_choose_quality;
	 public int q_choose_steps;
	 public int q_choose_stars;
	 public int q_choose_job;
	 public string q_probability;  //0-1万
	 /// <summary>
	 /// Filled by Init from q_probability, mapping a hole count to its value divided by 10000. It
	 /// is null when q_probability is empty or "0".
	 /// </summary>
	 public Dictionary<int, float> probabilityDic;
	 public int q_txt1;
	 public int q_buttonshow;
	 public int q_subTypeAB;


    /// <summary>
    /// Returns 0 both for an unknown hole count and when no probabilities were set up.
    /// </summary>
    public float GetProbability(int holeNum)
    {
        if (probabilityDic != null && probabilityDic.ContainsKey(holeNum))
        {
            return probabilityDic[holeNum];
        }
        return 0;
    }

    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {
        // Every comma-separated entry must be an integer, because int.Parse throws otherwise. For
        // example, "3,7" gives [3, 7].
        if (!string.IsNullOrEmpty(q_choose_type) && q_choose_type != "0")
        {
            var subTypes = q_choose_type.Split(',');
            subTypeList = new int[subTypes.Length];
            for (int i = 0; i < subTypes.Length; i++)
            {
                subTypeList[i] = int.Parse(subTypes[i]);
            }
        }

        // The format is hole,value pairs separated by ';', with the value in ten-thousandths. For
        // example, "1,2500;2,5000" gives {1: 0.25, 2: 0.5}.
        if (!string.IsNullOrEmpty(q_probability) && q_probability != "0")
        {
            probabilityDic = new Dictionary<int, float>();
            var prob = q_probability.Split(';');
            for (int i = 0; i < prob.Length; i++)
            {
                string[] info = prob[i].Split(',');
                // Pairs with fewer than two parts are skipped. A repeated hole number makes
                // Dictionary.Add throw.
                if (info.Length > 1)
                    probabilityDic.Add(int.Parse(info[0]), int.Parse(info[1]) / 10000.0f);
            }
        }
    }
}

public class HechengTemplateData : TemplateDict<int, HechengTemplate>
{
    /// <summary>
    /// Shared by OnFinished and GetFiltrateData, nested as label1 → label2 → label3 → label4 →
    /// leaf. The leaf key is q_label5, or q_id when q_label5 is 0. A later row with the same path
    /// and leaf key replaces the earlier one.
    /// </summary>
    public static Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>>> composeDataCache = new Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>>>();
    
    /// <summary>
    /// The predicate picks rows to exclude. Each row is first inserted or overwritten, then removed
    /// if condition returns true, so rows dropped by an earlier call come back unless the new
    /// condition removes them again. A null condition removes nothing. The return value is the
    /// static cache itself, so any reference taken earlier sees this call's result.
    /// </summary>
    public static Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>>> GetFiltrateData(Predicate<HechengTemplate> condition)
    {
        for(int i = 0;i < GetAll().Length;++i)
        {
            HechengTemplate temp = GetAll()[i];
            // Walks down the levels that already exist and creates only the missing ones.
            // Insertion therefore works whether the path is new, partly present or complete.
            if(composeDataCache.ContainsKey(temp.q_label1))
            {
                if(composeDataCache[temp.q_label1].ContainsKey(temp.q_label2))
                {
                    if(composeDataCache[temp.q_label1][temp.q_label2].ContainsKey(temp.q_label3))
                    {
                        if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3].ContainsKey(temp.q_label4))
                        {
                            if(temp.q_label5 != 0)
                            {
                                if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].ContainsKey(temp.q_label5))
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4][temp.q_label5] = temp;
                                }
                                else
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].Add(temp.q_label5,temp);
                                }   
                            }
                            else
                            {
                                if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].ContainsKey(temp.q_id))
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4][temp.q_id] = temp;
                                }
                                else
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].Add(temp.q_id,temp);
                                }
                            }
                        }
                        else
                        {
                            Dictionary<int,HechengTemplate> dic = new Dictionary<int, HechengTemplate>();
                            if(temp.q_label5 != 0)
                            {
                                dic.Add(temp.q_label5,temp);
                            }
                            else
                            {
                                dic.Add(temp.q_id,temp);
                            }
                            composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3].Add(temp.q_label4,dic);
                        }
                    }
                    else
                    {
                        Dictionary<int,Dictionary<int,HechengTemplate>> dic1 = new Dictionary<int, Dictionary<int, HechengTemplate>>();
                        Dictionary<int,HechengTemplate> dic2 = new Dictionary<int, HechengTemplate>();
                        if(temp.q_label5 != 0)
                        {
                            dic2.Add(temp.q_label5,temp);
                        }
                        else
                        {
                            dic2.Add(temp.q_id,temp);
                        }
                        dic1.Add(temp.q_label4,dic2);
                        composeDataCache[temp.q_label1][temp.q_label2].Add(temp.q_label3,dic1);
                    }
                     
                }
                else
                {
                    Dictionary<int,Dictionary<int,Dictionary<int,HechengTemplate>>> dic1 = new Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>();
                    Dictionary<int,Dictionary<int,HechengTemplate>> dic2 = new Dictionary<int, Dictionary<int, HechengTemplate>>();
                    Dictionary<int,HechengTemplate> dic3 = new Dictionary<int, HechengTemplate>();
                    if(temp.q_label5 != 0)
                    {
                        dic3.Add(temp.q_label5,temp);
                    }
                    else
                    {
                        dic3.Add(temp.q_id,temp);
                    }
                    dic2.Add(temp.q_label4,dic3);
                    dic1.Add(temp.q_label3,dic2);
                    composeDataCache[temp.q_label1].Add(temp.q_label2,dic1);
                }
            }
            else
            {
                Dictionary<int,Dictionary<int,Dictionary<int,Dictionary<int,HechengTemplate>>>> dic1 = new Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>>();
                Dictionary<int,Dictionary<int,Dictionary<int,HechengTemplate>>> dic2 = new Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>();
                Dictionary<int,Dictionary<int,HechengTemplate>> dic3 = new Dictionary<int, Dictionary<int, HechengTemplate>>();
                Dictionary<int,HechengTemplate> dic4 = new Dictionary<int, HechengTemplate>();
                if(temp.q_label5 != 0)
                {
                    dic4.Add(temp.q_label5,temp);
                }
                else
                {
                    dic4.Add(temp.q_id,temp);
                }
                dic3.Add(temp.q_label4,dic4);
                dic2.Add(temp.q_label3,dic3);
                dic1.Add(temp.q_label2,dic2);
                composeDataCache.Add(temp.q_label1,dic1);
            }

            // Removes by the same leaf key used for insertion, so the removal drops whatever row
            // currently sits under that key.
            if(condition!= null && condition(temp))
            {
                if(temp.q_label5 == 0)
                {
                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].Remove(temp.q_id);
                }
                else
                {
                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].Remove(temp.q_label5);
                }
                
                // Emptied levels are pruned from the bottom up. For example, removing the only row
                // under label1 = 2 finally deletes key 2 from the top level.
                if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].Values.Count == 0)
                {
                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3].Remove(temp.q_label4);
                    if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3].Values.Count == 0)
                    {
                        composeDataCache[temp.q_label1][temp.q_label2].Remove(temp.q_label3);
                        if(composeDataCache[temp.q_label1][temp.q_label2].Values.Count == 0)
                        {
                            composeDataCache[temp.q_label1].Remove(temp.q_label2);
                            if(composeDataCache[temp.q_label1].Values.Count == 0)
                            {
                                composeDataCache.Remove(temp.q_label1);
                            }
                        }
                    }
                }
            }
        }
        return composeDataCache;
    }
    protected override void OnFinished ()
    {
        base.OnFinished ();
        // Cleared first so that reloading the table does not keep rows from the previous load.
        composeDataCache.Clear();
        // Uses the same insertion as GetFiltrateData, with no filtering.
        for(int i = 0,length = data.Length;i < length;++i)
        {
            HechengTemplate temp = data[i];
            if(composeDataCache.ContainsKey(temp.q_label1))
            {
                if(composeDataCache[temp.q_label1].ContainsKey(temp.q_label2))
                {
                    if(composeDataCache[temp.q_label1][temp.q_label2].ContainsKey(temp.q_label3))
                    {
                        if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3].ContainsKey(temp.q_label4))
                        {
                            if(temp.q_label5 != 0)
                            {
                                if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].ContainsKey(temp.q_label5))
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4][temp.q_label5] = temp;
                                }
                                else
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].Add(temp.q_label5,temp);
                                }   
                            }
                            else
                            {
                                if(composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].ContainsKey(temp.q_id))
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4][temp.q_id] = temp;
                                }
                                else
                                {
                                    composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3][temp.q_label4].Add(temp.q_id,temp);
                                }
                            }
                        }
                        else
                        {
                            Dictionary<int,HechengTemplate> dic = new Dictionary<int, HechengTemplate>();
                            if(temp.q_label5 != 0)
                            {
                                dic.Add(temp.q_label5,temp);
                            }
                            else
                            {
                                dic.Add(temp.q_id,temp);
                            }
                            composeDataCache[temp.q_label1][temp.q_label2][temp.q_label3].Add(temp.q_label4,dic);
                        }
                    }
                    else
                    {
                        Dictionary<int,Dictionary<int,HechengTemplate>> dic1 = new Dictionary<int, Dictionary<int, HechengTemplate>>();
                        Dictionary<int,HechengTemplate> dic2 = new Dictionary<int, HechengTemplate>();
                        if(temp.q_label5 != 0)
                        {
                            dic2.Add(temp.q_label5,temp);
                        }
                        else
                        {
                            dic2.Add(temp.q_id,temp);
                        }
                        dic1.Add(temp.q_label4,dic2);
                        composeDataCache[temp.q_label1][temp.q_label2].Add(temp.q_label3,dic1);
                    }
                     
                }
                else
                {
                    Dictionary<int,Dictionary<int,Dictionary<int,HechengTemplate>>> dic1 = new Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>();
                    Dictionary<int,Dictionary<int,HechengTemplate>> dic2 = new Dictionary<int, Dictionary<int, HechengTemplate>>();
                    Dictionary<int,HechengTemplate> dic3 = new Dictionary<int, HechengTemplate>();
                    if(temp.q_label5 != 0)
                    {
                        dic3.Add(temp.q_label5,temp);
                    }
                    else
                    {
                        dic3.Add(temp.q_id,temp);
                    }
                    dic2.Add(temp.q_label4,dic3);
                    dic1.Add(temp.q_label3,dic2);
                    composeDataCache[temp.q_label1].Add(temp.q_label2,dic1);
                }
            }
            else
            {
                Dictionary<int,Dictionary<int,Dictionary<int,Dictionary<int,HechengTemplate>>>> dic1 = new Dictionary<int, Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>>();
                Dictionary<int,Dictionary<int,Dictionary<int,HechengTemplate>>> dic2 = new Dictionary<int, Dictionary<int, Dictionary<int, HechengTemplate>>>();
                Dictionary<int,Dictionary<int,HechengTemplate>> dic3 = new Dictionary<int, Dictionary<int, HechengTemplate>>();
                Dictionary<int,HechengTemplate> dic4 = new Dictionary<int, HechengTemplate>();
                if(temp.q_label5 != 0)
                {
                    dic4.Add(temp.q_label5,temp);
                }
                else
                {
                    dic4.Add(temp.q_id,temp);
                }
                dic3.Add(temp.q_label4,dic4);
                dic2.Add(temp.q_label3,dic3);
                dic1.Add(temp.q_label2,dic2);
                composeDataCache.Add(temp.q_label1,dic1);
            }
        }
    }

    /// <summary>
    /// Returns the first row in the map's enumeration whose q_label4 equals type and whose q_label5
    /// is 0, meaning a row filed under q_id in the cache. Returns null when there is none.
    /// </summary>
    public static HechengTemplate GetTemplateByType4(int type)
    {
        Dictionary<int, HechengTemplate>.Enumerator enumerator = GetDataMap().GetEnumerator();
        while (enumerator.MoveNext())
        {
            HechengTemplate temp = enumerator.Current.Value;
            if (temp.q_label4 == type && temp.q_label5 == 0)
            {
                return temp;
            }
        }

        return null;
    }

    /// <summary>
    /// Compares goodsID with the first comma-separated entry of q_minormaterial. An id of 0 never
    /// matches, so goodsID 0 always returns null.
    /// </summary>
    public static HechengTemplate GetTemplateByGoodsID(int goodsID)
    {
        Dictionary<int,HechengTemplate>.Enumerator enumerator = GetDataMap().GetEnumerator();
        HechengTemplate temp;
        int id = 0;
        while (enumerator.MoveNext())
        {
            temp = enumerator.Current.Value;
            if(!string.IsNullOrEmpty(temp.q_minormaterial))
            {
                // TryParse sets id to 0 when the text is not an integer.
                int.TryParse(temp.q_minormaterial.Split(',')[0],out id);
            }
            if (id != 0 && id == goodsID)
            {
                return temp;
            }
        }

        return null;
    }
}
