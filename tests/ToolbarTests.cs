/*
 * Drives each toolbar's handler and control classes and checks that each call returns, from the
 * server, the text of the call with its arguments. All six tests follow one order:
 * FunctionByIdBeg, two click handlers, then FunctionByIdEnd with the same id, and finally
 * ViewControlRefresh on a new control of that toolbar. Each toolbar uses its own id from 1 to 6,
 * so each expected string identifies its toolbar.
 */
using SolneVikServer;
using Xunit;

namespace SolneVik.Tests
{
    public class ToolbarTests
    {
        /// <summary>
        /// xUnit constructs this class anew for each test, so registration happens before every one
        /// of them.
        /// </summary>
        public ToolbarTests() => Server.Register();

        [Fact]
        public void FindToolbarReachesTheServer()
        {
            var handler = new Bar02TbrFind01Handler01IIClass();
            // The id is echoed inside the parentheses, so the expected Beg and End strings must
            // use the value passed here.
            Assert.Equal("FunctionByIdBeg(1)", handler.FunctionByIdBeg(1));
            Assert.Equal("FindNextClickHandler()", handler.FindNextClickHandler());
            Assert.Equal("ReplaceAllClickHandler()", handler.ReplaceAllClickHandler());
            Assert.Equal("FunctionByIdEnd(1)", handler.FunctionByIdEnd(1));
            // The control is a separate class from the handler and gets its own instance; its
            // refresh takes no arguments, hence the empty parentheses.
            Assert.Equal("ViewControlRefresh()", new Bar02TbrFind01Control01IIClass().ViewControlRefresh());
        }

        [Fact]
        public void MessageToolbarReachesTheServer()
        {
            var handler = new Bar02TbrMessage01Handler01IIClass();
            // Same pattern as the find toolbar, with id 2 in both the Beg and End calls.
            Assert.Equal("FunctionByIdBeg(2)", handler.FunctionByIdBeg(2));
            Assert.Equal("ToolbarShowSwitchClickHandler()", handler.ToolbarShowSwitchClickHandler());
            Assert.Equal("ToolbarFloatSwitchClickHandler()", handler.ToolbarFloatSwitchClickHandler());
            Assert.Equal("FunctionByIdEnd(2)", handler.FunctionByIdEnd(2));
            Assert.Equal("ViewControlRefresh()", new Bar02TbrMessage01Control01IIClass().ViewControlRefresh());
        }

        [Fact]
        public void OlapToolbarReachesTheServer()
        {
            var handler = new Bar02TbrOlap01Handler01IIClass();
            // Id 3 here; a mismatch between the argument and the expected text fails only that
            // assert.
            Assert.Equal("FunctionByIdBeg(3)", handler.FunctionByIdBeg(3));
            Assert.Equal("LayoutApplyClickHandler()", handler.LayoutApplyClickHandler());
            Assert.Equal("LayoutFactClickHandler()", handler.LayoutFactClickHandler());
            Assert.Equal("FunctionByIdEnd(3)", handler.FunctionByIdEnd(3));
            Assert.Equal("ViewControlRefresh()", new Bar02TbrOlap01Control01IIClass().ViewControlRefresh());
        }

        [Fact]
        public void PageToolbarReachesTheServer()
        {
            var handler = new Bar02TbrPage01Handler01IIClass();
            Assert.Equal("FunctionByIdBeg(4)", handler.FunctionByIdBeg(4));
            Assert.Equal("PageApplyClickHandler()", handler.PageApplyClickHandler());
            Assert.Equal("PageLastClickHandler()", handler.PageLastClickHandler());
            Assert.Equal("FunctionByIdEnd(4)", handler.FunctionByIdEnd(4));
            Assert.Equal("ViewControlRefresh()", new Bar02TbrPage01Control01IIClass().ViewControlRefresh());
        }

        [Fact]
        public void SearchToolbarReachesTheServer()
        {
            var handler = new Bar02TbrSearch01Handler01IIClass();
            Assert.Equal("FunctionByIdBeg(5)", handler.FunctionByIdBeg(5));
            Assert.Equal("SearchAddClickHandler()", handler.SearchAddClickHandler());
            Assert.Equal("SearchSwitchClickHandler()", handler.SearchSwitchClickHandler());
            Assert.Equal("FunctionByIdEnd(5)", handler.FunctionByIdEnd(5));
            Assert.Equal("ViewControlRefresh()", new Bar02TbrSearch01Control01IIClass().ViewControlRefresh());
        }

        [Fact]
        public void ZoomToolbarReachesTheServer()
        {
            var handler = new Bar02TbrZoom01Handler01IIClass();
            Assert.Equal("FunctionByIdBeg(6)", handler.FunctionByIdBeg(6));
            Assert.Equal("ZoomApplyClickHandler()", handler.ZoomApplyClickHandler());
            Assert.Equal("ZoomPlusClickHandler()", handler.ZoomPlusClickHandler());
            Assert.Equal("FunctionByIdEnd(6)", handler.FunctionByIdEnd(6));
            // As in every test above, the refresh result is checked on a new control instance and
            // not through the handler.
            Assert.Equal("ViewControlRefresh()", new Bar02TbrZoom01Control01IIClass().ViewControlRefresh());
        }
    }
}
