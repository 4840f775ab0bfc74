namespace Selnotec.Services.Logistics.DTO
{
    /// <summary>
    /// 打包明细（打包信息中的一行）
    /// </summary>
    public class PackingDetailDTO
    {
    }
}
