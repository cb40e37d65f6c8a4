/*
 * Marks classes whose rows LoadAllWithCSVDir reads from a same-named CSV file.
 */
using System;

[AttributeUsage(AttributeTargets.Class)]
public class ConfigStructAttr : Attribute
{
	public ConfigStructAttr()
	{
	}
}
