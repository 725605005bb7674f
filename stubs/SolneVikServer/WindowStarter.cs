// Stand-in for the SolneVik server's window starter, the object behind WindowStarterIIClass.
using System.Runtime.InteropServices;
using SolneVik;

namespace SolneVikServer
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class WindowStarter : _WindowStarterII
    {
        public object WindowCreate(bool yes) => Server.Answer(nameof(WindowCreate), yes);
        public object WindowShow(bool yes) => Server.Answer(nameof(WindowShow), yes);
        public object WindowProperty(bool yes) => Server.Answer(nameof(WindowProperty), yes);
        public object WindowPlacementDeserialize(bool yes) => Server.Answer(nameof(WindowPlacementDeserialize), yes);
        public object BaringSupport(bool yes) => Server.Answer(nameof(BaringSupport), yes);
        public object BaringDeserialize(bool yes) => Server.Answer(nameof(BaringDeserialize), yes);
        public object BaringInstance(bool yes) => Server.Answer(nameof(BaringInstance), yes);
        public object BaringLink(bool yes) => Server.Answer(nameof(BaringLink), yes);
        public object DockingSupport(bool yes) => Server.Answer(nameof(DockingSupport), yes);
        public object DockingDeserialize(bool yes) => Server.Answer(nameof(DockingDeserialize), yes);
        public object DockingInstance(bool yes) => Server.Answer(nameof(DockingInstance), yes);
        public object DockingLink(bool yes) => Server.Answer(nameof(DockingLink), yes);
        public object ParentChild(bool yes) => Server.Answer(nameof(ParentChild), yes);
        public object ChildParent(bool yes) => Server.Answer(nameof(ChildParent), yes);
    }
}
