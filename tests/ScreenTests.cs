/*
 * Calls each screen through IILBO and IContext directly and checks the fixed answers they give,
 * whatever data is set beforehand.
 */
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cbivwinv.Tests
{
    public class ScreenTests
    {
        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void ScreenCallsAnswerTheNeutralValues(string screen)
        {
            IILBO ilbo = (IILBO)LoadTests.Load(screen);
            XmlNode node = new XmlDocument().CreateElement("screen");

            Assert.Null(ilbo.GetControl("btnSave"));
            // GetDataItem answers "" and GetDataItemInstances 1 for any link and item.
            Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
            Assert.Null(ilbo.GetVariable("var"));
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out string targetURL));
            Assert.Equal("", targetURL);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.Equal("", ilbo.GetDisplayURL("tab"));

            // These return nothing and must not throw for an empty element.
            ilbo.SetDataItem("link", "item", 1, "value");
            ilbo.UpdateScreenData("tab", node);
            ilbo.GetScreenData("tab", node);
            ilbo.GetTaskData("tab", "task", node);
            ilbo.ResetControls();
            // After SetDataItem stored "value", GetDataItem still answers "".
            Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
        }

        [Theory]
        [MemberData(nameof(LoadTests.Screens), MemberType = typeof(LoadTests))]
        public void ContextValueIsTrueForAnyName(string screen)
        {
            IContext context = (IContext)LoadTests.Load(screen);

            // GetContextValue answers a boxed true for any name, and still does after
            // SetContextValue.
            Assert.Equal(true, context.GetContextValue("anything"));
            context.SetContextValue("name", "value");
            Assert.Equal(true, context.GetContextValue("name"));
        }
    }
}
