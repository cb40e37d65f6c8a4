/*
 * Provides a static entry point that only logs that it was called.
 */
using ILRuntime.CLR.Method;
using UnityEngine;

namespace HotFix_Project
{
    public static class Main
    {
        public static void InitILRuntime()
        {
            Debug.Log("Main.InitILRuntime");
        }
    }

}
