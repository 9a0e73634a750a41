// Stand-in for ZXing.Net.Mobile (not served): the scanning options; an empty PossibleFormats list decodes every format.
using System.Collections.Generic;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();

        public static MobileBarcodeScanningOptions Default => new MobileBarcodeScanningOptions();
    }
}
