/*
 * Packs boolean site roles into an integer bit mask.
 */
namespace Arguments
{
    public class WebSiteType
    {
        /// <summary>
        /// Stock sets bit value 1, sale sets 2 and PL sets 4, so stock and PL together give 1 | 4 =
        /// 5.
        /// </summary>
        public static int ToInt(bool isstock, bool issale, bool ispl)
        {
            int i = 0;
            if (isstock)
                i |= 1;
            if (issale)
                i |= 2;
            if (ispl)
                i |= 4;
            return i;
        }

        /// <summary>
        /// Needs at least eight elements. Element 1 maps to 1 and element 0 maps to 2, then
        /// elements 2 to 7 map to 4 through 128, so an array whose only true value is element 0
        /// gives 2. Elements past index 7 are ignored.
        /// </summary>
        public static int ToInts(bool[] isOperator)
        {
            int i = 0;
            if (isOperator[1])
                i |= 1;
            if (isOperator[0])
                i |= 2;
            if (isOperator[2])
                i |= 4;
            if (isOperator[3])
                i |= 8;
            if (isOperator[4])
                i |= 16;
            if (isOperator[5])
                i |= 32;

            if (isOperator[6])
                i |= 64;
            if (isOperator[7])
                i |= 128;
            return i;
        }
    }
}
