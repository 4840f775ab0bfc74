/*
 * Declares creating a product comment from a DTO and deleting one by id.
 */
using Selnotec.Services.Web20;
namespace Selnotec.Services.Web20
{
    public interface IProductCommentService
    {
        void CreateProductComent(ProductCommentDTO productCommentDTO);

        void DeleteProductComment(int commentId);
    }
}
