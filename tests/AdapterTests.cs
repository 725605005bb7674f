/*
 * Checks that the adapter classes route calls to the server set up by Server.Register, and that
 * the server holds state shared between adapter instances. Each test builds adapters directly. It
 * then either compares a return value with the expected call text or looks that text up in
 * Server.Calls, so earlier recorded calls do not affect the result.
 */
using SolneVikServer;
using Xunit;

namespace SolneVik.Tests
{
    public class AdapterTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for every test, so registration runs before
        /// each test method.
        /// </summary>
        public AdapterTests() => Server.Register();

        [Fact]
        public void ConfigurationSetThroughOneAdapterIsReadThroughAnother()
        {
            // Writer and reader are separate instances, so the values must be kept by the server
            // and not by one adapter; if each adapter kept its own settings, both asserts below
            // would fail.
            new IConfigurationAdapterClass().setGlobalModuleSetting(RALDEVIOModules.RALDEVIOModule_FX, "RoundingDigits", "2");
            new IConfigurationAdapterClass().setCookie("Layout", "Width", "640");

            var reader = new IConfigurationAdapterClass();
            Assert.Equal("2", reader.getGlobalModuleSetting(RALDEVIOModules.RALDEVIOModule_FX, "RoundingDigits"));
            // The cookie was stored as the string "640", so getCookieInt has to parse it to 640
            // for this to pass.
            Assert.Equal(640, reader.getCookieInt("Layout", "Width", 0));
        }

        [Fact]
        public void ContainerDetailHasAWindowOfItsOwn()
        {
            var detail = new IContainerDetailBaseClass();
            // Two reads on one detail must agree while a second detail gets a different handle, so
            // the handle belongs to the instance and is not a fixed value.
            Assert.Equal(detail.GetWindowHandle(), detail.GetWindowHandle());
            Assert.NotEqual(detail.GetWindowHandle(), new IContainerDetailBaseClass().GetWindowHandle());
            Assert.Equal("OnInit()", detail.OnInit());
            CSuperCollection collection = null;
            // The null collection passed by ref shows up in the returned call text as False.
            Assert.Equal("OnFilterChange(False)", detail.OnFilterChange(ref collection));
        }

        [Fact]
        public void ContextChangeReachesTheServer()
        {
            clsContextNotification notification = null;
            new IContextAdapterClass().ContextChanged(ref notification);
            // Assert.Contains searches the whole call list, so calls recorded by other tests do
            // not disturb this check.
            Assert.Contains("ContextChanged(False)", Server.Calls);
        }

        [Fact]
        public void ContextMenusReachTheServerWithTheirPositions()
        {
            var menus = new IContextMenuAdapterClass();
            menus.doContextMenu(101, 12, 34);
            menus.doMenuForSortMode(56, 78);
            // The arguments are recorded in the order they were passed, separated by commas.
            Assert.Contains("doContextMenu(101, 12, 34)", Server.Calls);
            Assert.Contains("doMenuForSortMode(56, 78)", Server.Calls);
        }

        [Fact]
        public void ControlMadeByTheCreatorIsFoundByItsHandle()
        {
            var creator = new IControlCreatorClass();
            IControlNet control = creator.createControl();
            int handle = control.getHWnd();
            // Assert.Same requires the very object that createControl returned, not just an equal
            // one.
            Assert.Same(control, creator.getControlByHwnd(ref handle));
        }

        [Fact]
        public void ControlHasAHandleOfItsOwn()
        {
            Assert.NotEqual(new IControlNetClass().getHWnd(), new IControlNetClass().getHWnd());
        }

        [Fact]
        public void ReportIsDisplayedWithTheFilterThePublisherGave()
        {
            var publisher = new ICrystalReportPublisherClass();
            // The null first argument does not appear in the expected text, while the filter from
            // GetReportFilter is expected as True.
            publisher.DisplayReport(null, publisher.GetReportFilter(), "PRG7", "TASK9");
            Assert.Contains("DisplayReport(PRG7, TASK9, True)", Server.Calls);
        }

        [Fact]
        public void CurrencyCacheRefreshReachesTheServer()
        {
            new ICurrencyAdapterClass().refreshCache();
            Assert.Contains("refreshCache()", Server.Calls);
        }
    }
}
