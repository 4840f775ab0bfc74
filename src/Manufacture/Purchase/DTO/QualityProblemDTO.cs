/*
 * Carries one quality problem code with its description, its category text and the id, name and
 * number of its problem type. Every property is a plain get and set over a private field, so the
 * type id, name and number are stored separately and nothing keeps them consistent. No value is
 * validated, and unset strings stay null.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    /// <summary>
    /// 质量问题
    /// </summary>
    public class QualityProblemDTO
    {
        /// <summary>
        /// 编码
        /// </summary>
        private string codeNo;
        /// <summary>
        /// No uniqueness or format check; callers matching on this code depend on the exact string.
        /// </summary>
        public string CodeNo
        {
            get
            {
                return codeNo;
            }
            set
            {
                codeNo = value;
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        private string codeDesc;
        public string CodeDesc
        {
            get
            {
                return codeDesc;
            }
            set
            {
                codeDesc = value;
            }
        }

        /// <summary>
        /// 归类
        /// </summary>
        private string byPeople;
        /// <summary>
        /// Free text; the class places no limit on which values it may hold.
        /// </summary>
        public string ByPeople
        {
            get
            {
                return byPeople;
            }
            set
            {
                byPeople = value;
            }
        }

        /// <summary>
        /// 质量问题类型Id
        /// </summary>
        private int problemTypeId;
        /// <summary>
        /// Unset reads as 0, which callers cannot tell apart from a real id of 0.
        /// </summary>
        public int ProblemTypeId
        {
            get
            {
                return problemTypeId;
            }
            set
            {
                problemTypeId = value;
            }
        }

        /// <summary>
        /// 问题类型名称
        /// </summary>
        private string problemTypeName;
        public string ProblemTypeName
        {
            get
            {
                return problemTypeName;
            }
            set
            {
                problemTypeName = value;
            }
        }

        /// <summary>
        /// 问题类型编码
        /// </summary>
        private string problemTypeNumber;
        /// <summary>
        /// A string that exists alongside the int id; changing one does not change the other.
        /// </summary>
        public string ProblemTypeNumber
        {
            get
            {
                return problemTypeNumber;
            }
            set
            {
                problemTypeNumber = value;
            }
        }
    }
}
