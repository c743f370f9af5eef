using Android.Runtime;

namespace MM.Purchasesdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mm.purchasesdk']/class[@name='OnPurchaseListener']"
    [global::Android.Runtime.Register("mm/purchasesdk/OnPurchaseListener")]
    public abstract class OnPurchaseListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='OnPurchaseListener']/field[@name='LEFTDAY']"
        [global::Android.Runtime.Register("LEFTDAY")]
        public const string Leftday = "LeftDay";

        // Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='OnPurchaseListener']/field[@name='ORDERID']"
        [global::Android.Runtime.Register("ORDERID")]
        public const string Orderid = "OrderId";

        // Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='OnPurchaseListener']/field[@name='ORDERTYPE']"
        [global::Android.Runtime.Register("ORDERTYPE")]
        public const string Ordertype = "OrderType";

        // Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='OnPurchaseListener']/field[@name='PAYCODE']"
        [global::Android.Runtime.Register("PAYCODE")]
        public const string Paycode = "Paycode";

        // Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='OnPurchaseListener']/field[@name='TRADEID']"
        [global::Android.Runtime.Register("TRADEID")]
        public const string Tradeid = "TradeID";

        /// <summary>
        /// Internal constructor keeps outside code from deriving from it; the type exists only to
        /// carry the key constants.
        /// </summary>
        internal OnPurchaseListener ()
        {
        }
    }
}
