/*
 * Checks whether an alliance agent code is valid for a customer and returns true or false.
 */
namespace Selnotec.Services.Order
{
    /// <summary>
    /// 验证联盟ID客户端接口
    /// </summary>
    public interface IValidateUnionAgentService
    {
        bool ValidateUnionAgent(string customerId, string agentCode);
    }
}
