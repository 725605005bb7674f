// Stand-ins for the SolneVik server's adapters behind IContainerDetailBaseClass,
// IContextAdapterClass, IContextMenuAdapterClass, IControlCreatorClass, IControlNetClass,
// ICrystalReportPublisherClass, ICurrencyAdapterClass and ICurrencyConversionManagerClass.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SolneVik;

namespace SolneVikServer
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ContainerDetail : _IContainerDetailBase
    {
        readonly int windowHandle = Server.NewHandle();

        public int GetWindowHandle() => windowHandle;
        public object OnInit() => Server.Answer(nameof(OnInit));
        public object OnFilterChange(ref CSuperCollection internalRefCol) => Server.Answer(nameof(OnFilterChange), internalRefCol != null);
        public object ReloadData() => Server.Answer(nameof(ReloadData));

        public object SetHandler(IBarHandler handler) => Server.Answer(nameof(SetHandler), handler != null);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ContextAdapter : _IContextAdapter
    {
        public void ContextChanged(ref clsContextNotification ContextFilter) => Server.Answer(nameof(ContextChanged), ContextFilter != null);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ContextMenuAdapter : _IContextMenuAdapter
    {
        public void doContextMenu(int hWnd, int posX, int posY) => Server.Answer(nameof(doContextMenu), hWnd, posX, posY);
        public void doCommandActionsMenu(int hWnd, int posX, int posY) => Server.Answer(nameof(doCommandActionsMenu), hWnd, posX, posY);
        public void doMenuForSortMode(int posX, int posY) => Server.Answer(nameof(doMenuForSortMode), posX, posY);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ControlCreator : _IControlCreator
    {
        readonly Dictionary<int, ControlNet> controls = new Dictionary<int, ControlNet>();

        public IControlNet createControl()
        {
            var control = new ControlNet();
            controls.Add(control.getHWnd(), control);
            return control;
        }

        public object getControlByHwnd(ref int hWnd) => controls.TryGetValue(hWnd, out ControlNet control) ? control : null;
    }

    /// <summary>
    /// A control with a window handle of its own. Public, since Mono hands out an IDispatch only for
    /// a public class.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ControlNet : IControlNet
    {
        readonly int handle = Server.NewHandle();

        public int getHWnd() => handle;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ReportPublisher : _ICrystalReportPublisher
    {
        public void DisplayReport(IQueryBuilder qb, _IReportFilter rFilter, string progCode, string taskId) =>
            Server.Answer(nameof(DisplayReport), progCode, taskId, rFilter != null);

        public _IReportFilter GetReportFilter() => new ReportFilter();
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ReportFilter : _IReportFilter
    {
    }

    /// <summary>
    /// Keeps no rate tables: a course between two equal currencies is 1, any other is the course the
    /// caller gives.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class CurrencyAdapter : _ICurrencyAdapter
    {
        internal static double Course(string fromCurrency, string toCurrency, double given) => fromCurrency == toCurrency ? 1 : given;

        public void refreshCache() => Server.Answer(nameof(refreshCache));

        public void calculateRate(ref RateCalculationInfo rateCalcInfo) =>
            rateCalcInfo.courseAff = Course(rateCalcInfo.amountCurrency, rateCalcInfo.conversionCurrency, rateCalcInfo.courseAff);

        public double getConvertedAmount(double Amount, string amountCurrency, string conversionCurrency, DateTime conversionDate, CurrExchRateType RateType, CurrExchRateDirection rateDirection, ref double courseAff)
        {
            courseAff = Course(amountCurrency, conversionCurrency, courseAff);
            return Amount * courseAff;
        }

        /// <summary>
        /// Converts only amounts already in the countervalue currency (course 1); the caller binds
        /// @countervalueCurrency.
        /// </summary>
        public string getSqlForAmountConverting(string originalAmountFieldName, string originalCurrencyFieldName, string countervalueCurrency, DateTime conversionDate, CurrExchRateType RateType, CurrExchRateDirection rateDirection, string convertedAmountFieldName, short amountUnit, bool keepDecimals, ref CSuperCollection currencyCollection)
        {
            string converted = "CASE WHEN " + originalCurrencyFieldName + " = @countervalueCurrency THEN " + originalAmountFieldName + " END";
            return (keepDecimals ? converted : "ROUND(" + converted + ", 0)") + " AS " + convertedAmountFieldName;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class CurrencyConversionManager : _ICurrencyConversionManager
    {
        /// <summary>No course is given here, so one between two currencies that differ is unknown (NaN).</summary>
        public double CalculateForwardRate(string fromCurrencyCode, string toCurrencyCode, DateTime transactionDate, DateTime exchangeDate, int rateDirection, int amountDirection) =>
            CurrencyAdapter.Course(fromCurrencyCode, toCurrencyCode, double.NaN);
    }
}
