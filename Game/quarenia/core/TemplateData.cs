/*
 * Base MonoBehaviour for template data holders whose virtual hooks default to nothing: not single,
 * no data, size zero, empty. Subclasses override Build to read their rows from a TemplateDataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using pelnovia.core ;
namespace quarenia.core
{
	public class TemplateData : MonoBehaviour {
		


		public virtual bool Single()
		{
			return false ;
		}
		public virtual void Init ()
		{
		}
		public virtual void OnAllDataInit()
		{
		}
		public virtual void Build( TemplateDataSet ds )
		{
		}
		public virtual IEnumerable<object> GetData()
		{
			yield break ;
		}

		public virtual bool isEmpty()
		{
			return true;
		}
		public virtual int Size()
		{
			return 0;
		}
		public virtual void Clear()
		{
		}
	}
}
