/*
 * Tests ScriptSingletonManager and BasePanelController with small script classes declared here,
 * run in the script runtime after the hot-fix assembly is loaded. Each singleton class counts the
 * calls that reach it. A test registers objects, or method and target pairs, broadcasts a method
 * name with an argument, and checks the counts or, for methods, how often Main.InitILRuntime
 * appears in the captured console output. The constructor clears the manager, whose registrations
 * are static, so that no test sees another's objects.
 */
using System.IO;
using HotFix_Project;
using ILRuntime.CLR.Method;
using quarenia;
using quarenia.Global;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The hot-fix scripts' registry and controller base, run in the script runtime.</summary>
    public class HotFixTests
    {
        /// <summary>
        /// Counts pings and how often it is cleared, then lets the base class do its own clearing.
        /// </summary>
        public class Pinged : ScriptSingleton<Pinged>
        {
            public int pings, clears;

            public void Ping(int n) { pings += n; }

            public override void OnClear() { clears++; base.OnClear(); }
        }

        public class Fresh : ScriptSingleton<Fresh>
        {
            public int pings;

            public void Ping(int n) { pings += n; }
        }

        /// <summary>
        /// Multiplies by ten so that a broadcast's effect on it can be told apart from Pinged's.
        /// </summary>
        public class Other : ScriptSingleton<Other>
        {
            public int pings;

            public void Ping(int n) { pings += n * 10; }
        }

        public class Leaving : ScriptSingleton<Leaving>
        {
            /// <summary>
            /// Clears itself when pinged, so a broadcast meets an object that leaves the registry
            /// mid-loop.
            /// </summary>
            public void Ping(int n) { OnClear(); }
        }

        public class Panel : BasePanelController<UIController>
        {
            /// <summary>
            /// Calls OnInit so that a test can hand the controller its view.
            /// </summary>
            public void Init(UIController view) { OnInit(view); }
        }

        readonly IMethod init;

        public HotFixTests()
        {
            // The runtime runs the same hot-fix assembly that these tests are compiled against.
            GameApp.AppDomain.LoadAssembly(File.ReadAllBytes(typeof(Main).Assembly.Location));
            ScriptSingletonManager.Clear();
            // InitAgain looks this method up a second time and returns an object that the tests
            // use in place of this one.
            init = GameApp.AppDomain.GetMethod("HotFix_Project.Main", "InitILRuntime");
        }

        [Fact]
        public void InstanceCreatesInitsAndRegistersOneObject()
        {
            // Instance alone must create and register the object, since nothing calls Regist here
            // and the broadcast still reaches it.
            Fresh first = Fresh.Instance;

            Assert.Same(first, Fresh.Instance);
            ScriptSingletonManager.BroadcastSingleton("Ping", 1);
            Assert.Equal(1, first.pings);
        }

        [Fact]
        public void RegistOfASecondObjectUnderTheSameNameClearsTheFirst()
        {
            var first = new Pinged();
            var second = new Pinged();
            ScriptSingletonManager.Regist(first);
            // Registering the same object twice does not clear it; only second, a different object
            // of the same type, clears first, so clears ends at 1 and pings at 0.
            ScriptSingletonManager.Regist(first);

            ScriptSingletonManager.Regist(second);
            ScriptSingletonManager.BroadcastSingleton("Ping", 1);

            Assert.Equal(1, first.clears);
            Assert.Equal(0, first.pings);
            Assert.Equal(1, second.pings);
        }

        [Fact]
        public void RemoveTakesTheObjectOutOfBroadcasts()
        {
            var pinged = new Pinged();
            ScriptSingletonManager.Regist(pinged);

            ScriptSingletonManager.Remove(pinged);
            ScriptSingletonManager.BroadcastSingleton("Ping", 1);

            Assert.Equal(0, pinged.pings);
        }

        [Fact]
        public void BroadcastSingletonCallsThePublicMethodOnEveryRegisteredObject()
        {
            var pinged = new Pinged();
            var other = new Other();
            ScriptSingletonManager.Regist(pinged);
            ScriptSingletonManager.Regist(other);

            ScriptSingletonManager.BroadcastSingleton("Ping", 2);

            Assert.Equal(2, pinged.pings);
            // 2 and 20 show that each object got the argument 2 once, through its own Ping.
            Assert.Equal(20, other.pings);
        }

        [Fact]
        public void AnObjectThatRemovesItselfInABroadcastLeavesTheOthersCalled()
        {
            var pinged = new Pinged();
            // Leaving is registered first, so Pinged is called after another object has cleared
            // itself during the same broadcast.
            ScriptSingletonManager.Regist(new Leaving());
            ScriptSingletonManager.Regist(pinged);

            ScriptSingletonManager.BroadcastSingleton("Ping", 1);

            Assert.Equal(1, pinged.pings);
        }

        static int InitLines(string log)
        {
            // Splitting on the name gives one more piece than there are matches, so a log with two
            // occurrences gives 3 pieces and returns 2.
            return log.Split(new[] { "Main.InitILRuntime" }, System.StringSplitOptions.None).Length - 1;
        }

        /// <summary>The same method, looked up again in the runtime.</summary>
        static IMethod InitAgain()
        {
            return GameApp.AppDomain.GetMethod("HotFix_Project.Main", "InitILRuntime");
        }

        [Fact]
        public void BroadcastMethodInvokesEachStoredPairOnceThroughTheRuntime()
        {
            // Four pairs: the method with a null target twice (the second from a new lookup), once
            // with another target, and a null pair. Two log lines mean the repeat counts as one
            // pair and the null pair adds none.
            ScriptSingletonManager.Regist(init, null);
            ScriptSingletonManager.Regist(InitAgain(), null);
            ScriptSingletonManager.Regist(init, "another target");
            ScriptSingletonManager.Regist(null, null);

            string log = Tables.Console(() => ScriptSingletonManager.BroadcastMethod("InitILRuntime"));

            Assert.Equal(2, InitLines(log));
        }

        [Fact]
        public void RemoveOfAMethodPairLeavesTheOthers()
        {
            ScriptSingletonManager.Regist(init, null);
            ScriptSingletonManager.Regist(init, "another target");

            // A new lookup of the method still matches the stored init/null pair, so only the pair
            // with another target is left to log one line.
            ScriptSingletonManager.Remove(InitAgain(), null);
            string log = Tables.Console(() => ScriptSingletonManager.BroadcastMethod("InitILRuntime"));

            Assert.Equal(1, InitLines(log));
        }

        [Fact]
        public void ClearClearsEveryObjectAndMethod()
        {
            var pinged = new Pinged();
            ScriptSingletonManager.Regist(pinged);
            ScriptSingletonManager.Regist(init, null);

            // Clear also calls OnClear on each registered object, shown by clears becoming 1.
            ScriptSingletonManager.Clear();
            string log = Tables.Console(() =>
            {
                ScriptSingletonManager.BroadcastSingleton("Ping", 1);
                ScriptSingletonManager.BroadcastMethod("InitILRuntime");
            });

            Assert.Equal(1, pinged.clears);
            Assert.Equal(0, pinged.pings);
            Assert.Equal(0, InitLines(log));
        }

        [Fact]
        public void GetViewGivesTheViewAndNullWithAnErrorForAWrongType()
        {
            var view = new GameObject("View").AddComponent<UIController>();
            var panel = new Panel();
            panel.Init(view);

            Assert.Same(view, panel.GetView<UIController>());
            UIFirstCharge wrong = null;
            // The wrong type gives null and logs an InvalidCastException rather than throwing out
            // of GetView.
            string log = Tables.Console(() => wrong = panel.GetView<UIFirstCharge>());
            Assert.Null(wrong);
            Assert.Contains("Error: System.InvalidCastException", log);
            // Destroys the view's game object at the end of the test.
            Object.DestroyImmediate(view.gameObject);
        }
    }
}
