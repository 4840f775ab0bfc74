namespace Selnotec.Services.Delivery.DTO
{
    /// <summary>
    /// 包裹明细（包裹清单中的一行）
    /// </summary>
    public class ParcelDetailDTO
    {
    }
}
