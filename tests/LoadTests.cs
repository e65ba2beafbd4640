/*
 * Supplies the seven screen names as theory rows and loads a screen's hook class by name; its own
 * theory checks that each class implements IILBO, IContext and IIlboCallOut.
 */
using System;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cbivwinv.Tests
{
    public class LoadTests
    {
        public static IEnumerable<object[]> Screens()
        {
            foreach (string name in new[] { "cbivwinvadjust", "cbivwinvconlabreq", "cbivwinvconmatreq", "cbivwinvinq", "cbivwinvinq_new", "cbivwinvpyinq", "cbivwinvtcdmod" })
                yield return new object[] { name };
        }

        // Loads a screen's hook class by name from the cbivwinv assembly, as the host does.
        public static object Load(string screen)
        {
            // Type names take the form "cbivwinv_.<screen>, cbivwinv"; throwOnError true makes a
            // misspelled screen throw instead of returning null.
            Type type = Type.GetType("cbivwinv_." + screen + ", cbivwinv", true);
            // Requires a public parameterless constructor on each hook class.
            return Activator.CreateInstance(type);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void EachScreenLoadsByNameAsAllThreeHostInterfaces(string screen)
        {
            object hook = Load(screen);

            // The class name must equal the screen name exactly, e.g. cbivwinvinq_new for
            // "cbivwinvinq_new".
            Assert.Equal(screen, hook.GetType().Name);
            Assert.IsAssignableFrom<IILBO>(hook);
            Assert.IsAssignableFrom<IContext>(hook);
            Assert.IsAssignableFrom<IIlboCallOut>(hook);
        }
    }
}
