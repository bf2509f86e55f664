namespace com.teldevel.cm.HipApi
{
    internal partial class TeldevelCmHipApiPINVOKEWin32
    {
        /// <summary>
        /// Empty constructor: this part holds no fields, so construction does nothing.
        /// </summary>
        public TeldevelCmHipApiPINVOKEWin32()
        { }
    }
}
