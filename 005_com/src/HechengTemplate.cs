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
	 public int[] subTypeList;
	 public int q_choose_quality;
	 public int q_choose_steps;
	 public int q_choose_stars;
	 public int q_choose_job;
	 public string q_probability;  //0-1万
	 public Dictionary<int, float> probabilityDic;
	 public int q_txt1;
	 public int q_buttonshow;
	 public int q_subTypeAB;


    /// <summary>
    /// Success chance for the given socket count as a fraction from 0 to 1. It is 0 when no table
    /// was parsed or the count is not listed.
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
        // Empty or "0" means no sub-type list, and subTypeList then stays null.
        if (!string.IsNullOrEmpty(q_choose_type) && q_choose_type != "0")
        {
            var subTypes = q_choose_type.Split(',');
            subTypeList = new int[subTypes.Length];
            for (int i = 0; i < subTypes.Length; i++)
            {
                subTypeList[i] = int.Parse(subTypes[i]);
            }
        }

        // Format is "sockets,odds;…" with odds in ten-thousandths, so "3,2500" gives 0.25 for
        // three sockets. Entries without a comma are skipped, and a repeated socket count throws
        // from Dictionary.Add.
        if (!string.IsNullOrEmpty(q_probability) && q_probability != "0")
        {
            probabilityDic = new Dictionary<int, float>();
            var prob = q_probability.Split(';');
            for (int i = 0; i < prob.Length; i++)
            {
                string[] info = prob[i].Split(',');
                if (info.Length > 1)
                    probabilityDic.Add(int.Parse(info[0]), int.Parse(info[1]) / 10000.0f);
            }
        }
    }
}
