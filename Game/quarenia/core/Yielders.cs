using UnityEngine;

namespace quarenia.core
{
    /// <summary>
    /// Yield instructions for coroutines.
    /// </summary>
    public static class Yielders
    {
        public static WaitForSeconds WaitForSeconds(float seconds)
        {
            return new WaitForSeconds(seconds);
        }
    }
}
