/*
 * Stores CurrencyTemplate rows keyed by order, using only the inherited TemplateDict lookup.
 */
using UnityEngine;

using quarenia.core;
using quarenia;

public class CurrencyTemplateData : TemplateDict<int, CurrencyTemplate>
{
}
