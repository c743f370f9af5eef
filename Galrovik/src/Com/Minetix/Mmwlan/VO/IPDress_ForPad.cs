using Android.Runtime;

namespace Com.Minetix.Mmwlan.VO
{
    public partial class IPDress_ForPad
    {

    }
}
