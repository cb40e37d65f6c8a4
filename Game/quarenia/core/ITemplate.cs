/*
 * Table rows implement this: GetKey supplies the lookup key, and Init prepares the row.
 */
using UnityEngine;
using pelnovia.core;

namespace quarenia.core{
	/*
	 * 模板数据类
	 */
	public interface ITemplate<K> {

		void Init();
		K GetKey();

	}

}
