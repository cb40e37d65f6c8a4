/*
 * Holds one auction configuration row; GetKey returns q_id, and Init does nothing.
 */
using System;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class AuctionTemplate : ITemplate<int>
{
    public int q_id;

    public int q_bianhao;

    public string q_name;

    public int q_namexiao;

    public string q_namemiaos;

    public AuctionTemplate()
    {
    }

    public void Init()
    {

    }

    public int GetKey()
    {
        return q_id;
    }
}
