/*
 * Declares an empty type with no members, so instances carry no data.
 */
namespace Selnotec.Services.Products.DTO
{
    public class AwardDTO
    {
    }
}
