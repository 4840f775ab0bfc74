using System;
namespace Selnotec.Services.Common.Privileges.DTO
{
  /// <summary>
  /// 功能
  /// </summary>
  [Serializable]
  public class Privilege
  {
    /// <summary>
    /// Constructor and setters are internal, so only code in this assembly can create or fill a
    /// Privilege. Other assemblies can only read the values.
    /// </summary>
    internal Privilege() { }
    /// <summary>
    /// Id
    /// </summary>
    public int Id { get; internal set; }
    /// <summary>
    /// 功能名
    /// </summary>
    public string Name { get; internal set; }
    /// <summary>
    /// 代号
    /// </summary>
    public string Code { get; internal set; }
    /// <summary>
    /// 程序Id
    /// </summary>
    public int ApplicationId { get; internal set; }
    /// <summary>
    /// 状态
    /// </summary>
    public int State { get; internal set; }
    /// <summary>
    /// 是否树节点
    /// </summary>
    public bool IsNode { get; internal set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; internal set; }
    /// <summary>
    /// 资源Id
    /// </summary>
    public string ResourceId { get; internal set; }
  }
}
