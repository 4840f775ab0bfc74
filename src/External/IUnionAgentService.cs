/*
 * A single bool check over a uid, agent code, key and tmark.
 */
namespace Selnotec.Services.External
{
    public interface IUnionAgentService
    {
        bool ValidateUnionAgent(int uid, string agentCode, string key, string tmark);
    }
}
