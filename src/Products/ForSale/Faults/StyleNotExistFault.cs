/*
 * Service exception carrying the integer style id passed to its constructor, which relies on the
 * base class's parameterless constructor.
 */
using Selnotec.Common;

namespace Selnotec.Services.Products.ForSale.Faults
{
    public class StyleNotExistFault : ServiceException
    {
        public int StyleId { get; set; }

        public StyleNotExistFault(int styleId)
        {
            StyleId = styleId;
        }
    }
}
