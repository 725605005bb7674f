// Stand-ins for the SolneVik server's six toolbars (find, message, OLAP, page, search, zoom): the
// objects behind their handler and control classes. Each member answers with its name and argument.
using System.Runtime.InteropServices;
using SolneVik;

namespace SolneVikServer
{
    /// <summary>The members that every toolbar handler shares.</summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    abstract class ToolbarHandler
    {
        public object FunctionByIdBeg(int FunctionId) => Server.Answer(nameof(FunctionByIdBeg), FunctionId);
        public object FunctionByIdEnd(int FunctionId) => Server.Answer(nameof(FunctionByIdEnd), FunctionId);
        public object ToolbarDummy01ClickHandler() => Server.Answer(nameof(ToolbarDummy01ClickHandler));
        public object ToolbarShowSwitchClickHandler() => Server.Answer(nameof(ToolbarShowSwitchClickHandler));
        public object ToolbarFloatSwitchClickHandler() => Server.Answer(nameof(ToolbarFloatSwitchClickHandler));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    abstract class ToolbarControl
    {
        public object ViewControlRefresh() => Server.Answer(nameof(ViewControlRefresh));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class FindHandler : ToolbarHandler, _Bar02TbrFind01Handler01II
    {
        public object FindPreviousClickHandler() => Server.Answer(nameof(FindPreviousClickHandler));
        public object FindNextClickHandler() => Server.Answer(nameof(FindNextClickHandler));
        public object FindAllClickHandler() => Server.Answer(nameof(FindAllClickHandler));
        public object ReplacePreviousClickHandler() => Server.Answer(nameof(ReplacePreviousClickHandler));
        public object ReplaceNextClickHandler() => Server.Answer(nameof(ReplaceNextClickHandler));
        public object ReplaceAllClickHandler() => Server.Answer(nameof(ReplaceAllClickHandler));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class MessageHandler : ToolbarHandler, _Bar02TbrMessage01Handler01II
    {
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class OlapHandler : ToolbarHandler, _Bar02TbrOlap01Handler01II
    {
        public object LayoutApplyClickHandler() => Server.Answer(nameof(LayoutApplyClickHandler));
        public object LayoutAddClickHandler() => Server.Answer(nameof(LayoutAddClickHandler));
        public object LayoutDeleteClickHandler() => Server.Answer(nameof(LayoutDeleteClickHandler));
        public object LayoutModifyClickHandler() => Server.Answer(nameof(LayoutModifyClickHandler));
        public object LayoutSaveClickHandler() => Server.Answer(nameof(LayoutSaveClickHandler));
        public object LayoutMeasureClickHandler() => Server.Answer(nameof(LayoutMeasureClickHandler));
        public object LayoutFactClickHandler() => Server.Answer(nameof(LayoutFactClickHandler));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class PageHandler : ToolbarHandler, _Bar02TbrPage01Handler01II
    {
        public object PageApplyClickHandler() => Server.Answer(nameof(PageApplyClickHandler));
        public object PagePreviousClickHandler() => Server.Answer(nameof(PagePreviousClickHandler));
        public object PageNextClickHandler() => Server.Answer(nameof(PageNextClickHandler));
        public object PageFirstClickHandler() => Server.Answer(nameof(PageFirstClickHandler));
        public object PageLastClickHandler() => Server.Answer(nameof(PageLastClickHandler));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class SearchHandler : ToolbarHandler, _Bar02TbrSearch01Handler01II
    {
        public object SearchAddClickHandler() => Server.Answer(nameof(SearchAddClickHandler));
        public object SearchSwitchClickHandler() => Server.Answer(nameof(SearchSwitchClickHandler));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ZoomHandler : ToolbarHandler, _Bar02TbrZoom01Handler01II
    {
        public object ZoomApplyClickHandler() => Server.Answer(nameof(ZoomApplyClickHandler));
        public object ZoomMinusClickHandler() => Server.Answer(nameof(ZoomMinusClickHandler));
        public object ZoomPlusClickHandler() => Server.Answer(nameof(ZoomPlusClickHandler));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class FindControl : ToolbarControl, _Bar02TbrFind01Control01II
    {
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class MessageControl : ToolbarControl, _Bar02TbrMessage01Control01II
    {
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class OlapControl : ToolbarControl, _Bar02TbrOlap01Control01II
    {
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class PageControl : ToolbarControl, _Bar02TbrPage01Control01II
    {
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class SearchControl : ToolbarControl, _Bar02TbrSearch01Control01II
    {
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ZoomControl : ToolbarControl, _Bar02TbrZoom01Control01II
    {
    }
}
