/*
 * Collects AuctionTemplate rows keyed by int and adds nothing to TemplateDict.
 */
using UnityEngine;
using quarenia.core;

public class AuctionTemplateData : TemplateDict<int, AuctionTemplate>
{
}
