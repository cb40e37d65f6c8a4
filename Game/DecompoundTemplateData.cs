/*
 * Stores DecompoundTemplate rows keyed by q_id, using only the inherited TemplateDict lookup.
 */
using System.Xml.Serialization;

using quarenia.core;
using quarenia;
using UnityEngine;

public class DecompoundTemplateData : TemplateDict<int, DecompoundTemplate>
{

}
