/*
 * Stores BossCamTemplate rows keyed by q_id, using only the inherited TemplateDict lookup.
 */
using UnityEngine;

using quarenia.core;
using quarenia;

public class BossCamTemplateData : TemplateDict<int, BossCamTemplate>
{
}
