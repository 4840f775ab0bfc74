/*
 * Describes one work task as a flat record of fifty-four get/set properties, each a thin wrapper
 * over its own private field. Many values that look numeric or boolean, such as Type, SaleType,
 * GPState, IsAgency and ReplyCount, are kept as strings, so callers compare text rather than
 * numbers. Several codes come paired with a display name, like IsAgency with IsAgencyName, GPState
 * with GPStateName and Status with StatusName. The class never derives one from the other, so
 * whoever fills the object must set both. No setter validates or converts anything, and unset
 * strings, times and the product list read null.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Order.Task.DTO
{
    public class TaskDTO
    {
        private string _id;
        private string _categoryId;
        private string _categoryName;
        private string _title;
        /// <summary>
        /// Source is free text; no set of allowed submission methods is enforced here.
        /// </summary>
        private string _source;
        private string _customerName;
        private string _customerTrueName;
        private string _customerPhone;
        private string _callPhone;
        private string _customerAddress;
        private string _customerSex;
        /// <summary>
        /// OrderType is free text as well; the class defines no list of allowed types.
        /// </summary>
        private string _orderType;
        /// <summary>
        /// OrderId links the task to an order only by a text key; nothing here checks that the
        /// order exists.
        /// </summary>
        private string _orderId;
        /// <summary>
        /// Department and executor values come as Id plus Name pairs that are independent fields,
        /// so changing an Id does not update its name.
        /// </summary>
        private string _toDepartmentId;
        private string _toDepartmentName;
        private string _currentExecutorId;
        private string _executorName;
        private string _creatorId;
        private string _creatorName;
        /// <summary>
        /// Nullable, so a missing creation time stays null instead of reading DateTime.MinValue;
        /// use HasValue or ?? before formatting it.
        /// </summary>
        private DateTime? _createTime;
        /// <summary>
        /// Status code as text; StatusName is a separate field and is not refreshed when this one
        /// changes.
        /// </summary>
        private string _status;
        private string _problem;
        /// <summary>
        /// OffTime, OperateTime and LastHandleTime are independent nullable moments; the class
        /// keeps them in no order, so a later time may be null while an earlier one is set.
        /// </summary>
        private DateTime? _offTime;
        private string _callId;
        private string _operatorId;
        private string _operatorLeaveWord;
        private DateTime? _operateTime;
        private DateTime? _lastHandleTime;
        /// <summary>
        /// Level is a string, so if its values are numbers, sorting them as text puts "10" before
        /// "2"; parse them first when numeric order matters.
        /// </summary>
        private string _level;
        private string _statusName;
        private string _houseCode;
        private string _companyName;
        /// <summary>
        /// Type and SaleType hold the codes listed on their properties as strings, e.g. "2" rather
        /// than 2, so a switch or comparison must use string literals.
        /// </summary>
        private string _type;
        private string _saleType;
        /// <summary>
        /// The trace fields describe one follow-up record (time, comment, result, person) copied
        /// flat onto the task; TraceCreateTime is separate from TraceTime and neither is set from
        /// the other.
        /// </summary>
        private DateTime? _traceCreateTime;
        private string _traceComment;
        private string _traceResult;
        private string _tracePerson;
        private string _createDepName;
        private string _salesTypeName;
        /// <summary>
        /// A second executor-name field kept apart from _executorName; the two setters are
        /// independent, so code that shows the current executor must pick the one its data source
        /// actually fills.
        /// </summary>
        private string _executorName1;
        private string _userTypeLevel;
        /// <summary>
        /// Flag fields hold text codes, not bool; any value other than the two codes documented on
        /// the properties, including null, is neither yes nor no here, so test for the exact code.
        /// </summary>
        private string _isAgency;
        private string _isBlacklist;
        private string _gPState;
        private string _isAgencyName;
        private string _isBlacklistName;
        private string _gPStateName;
        private string _userTypeLevelName;
        /// <summary>
        /// Reply count stored as text; convert with int.TryParse before arithmetic, since int.Parse
        /// throws on null.
        /// </summary>
        private string _replyCount;
        /// <summary>
        /// DistributeTime, ResolveTime and TraceTime are null until set; a duration such as
        /// ResolveTime minus DistributeTime yields a null TimeSpan? when either side is null.
        /// </summary>
        private DateTime? _distributeTime;
        private DateTime? _resolveTime;
        private DateTime? _traceTime;
        /// <summary>
        /// Null by default because no constructor creates a list, so check for null before
        /// iterating or adding.
        /// </summary>
        private List<TaskSuggestedProductDTO> _suggestedProducts;

        /// <summary>
        /// 任务Id
        /// </summary>
        public String Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 任务分类Id
        /// </summary>
        public String CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }
        public String CategoryName
        {
            get { return _categoryName; }
            set { _categoryName = value; }
        }
        public String Title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// 提交方式
        /// </summary>
        public String Source
        {
            get { return _source; }
            set { _source = value; }
        }
        public String CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public String CustomerTrueName
        {
            get { return _customerTrueName; }
            set { _customerTrueName = value; }
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public String CustomerPhone
        {
            get { return _customerPhone; }
            set { _customerPhone = value; }
        }
        /// <summary>
        /// 来电号码
        /// </summary>
        public String CallPhone
        {
            get { return _callPhone; }
            set { _callPhone = value; }
        }
        public String CustomerAddress
        {
            get { return _customerAddress; }
            set { _customerAddress = value; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public String CustomerSex
        {
            get { return _customerSex; }
            set { _customerSex = value; }
        }
        public String OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }
        public String OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }
        public String ToDepartmentId
        {
            get { return _toDepartmentId; }
            set { _toDepartmentId = value; }
        }
        public String ToDepartmentName
        {
            get { return _toDepartmentName; }
            set { _toDepartmentName = value; }
        }
        public String CurrentExecutorId
        {
            get { return _currentExecutorId; }
            set { _currentExecutorId = value; }
        }
        public String ExecutorName
        {
            get { return _executorName; }
            set { _executorName = value; }
        }
        public String CreatorId
        {
            get { return _creatorId; }
            set { _creatorId = value; }
        }
        public String CreatorName
        {
            get { return _creatorName; }
            set { _creatorName = value; }
        }
        public DateTime? CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public String Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public String Problem
        {
            get { return _problem; }
            set { _problem = value; }
        }
        public DateTime? OffTime
        {
            get { return _offTime; }
            set { _offTime = value; }
        }
        public String CallId
        {
            get { return _callId; }
            set { _callId = value; }
        }
        public String OperatorId
        {
            get { return _operatorId; }
            set { _operatorId = value; }
        }
        public String OperatorLeaveWord
        {
            get { return _operatorLeaveWord; }
            set { _operatorLeaveWord = value; }
        }
        public DateTime? OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }
        public DateTime? LastHandleTime
        {
            get { return _lastHandleTime; }
            set { _lastHandleTime = value; }
        }
        /// <summary>
        /// 优先级
        /// </summary>
        public String Level
        {
            get { return _level; }
            set { _level = value; }
        }
        public String StatusName
        {
            get { return _statusName; }
            set { _statusName = value; }
        }
        public String HouseCode
        {
            get { return _houseCode; }
            set { _houseCode = value; }
        }
        public String CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }
        /// <summary>
        /// 任务类型1.一般任务 2.售后 3.商家
        /// </summary>
        public String Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 销售类型1.selnotec 2.mvancl 3. agency.selnotec
        /// </summary>
        public String SaleType
        {
            get { return _saleType; }
            set { _saleType = value; }
        }
        public DateTime? TraceCreateTime
        {
            get { return _traceCreateTime; }
            set { _traceCreateTime = value; }
        }
        public String TraceComment
        {
            get { return _traceComment; }
            set { _traceComment = value; }
        }
        public String TraceResult
        {
            get { return _traceResult; }
            set { _traceResult = value; }
        }
        public String TracePerson
        {
            get { return _tracePerson; }
            set { _tracePerson = value; }
        }
        /// <summary>
        /// 创建任务部门名称
        /// </summary>
        public String CreateDepName
        {
            get { return _createDepName; }
            set { _createDepName = value; }
        }
        /// <summary>
        /// 销售类型:selnotec,mvancl,agency
        /// </summary>
        public String SalesTypeName
        {
            get { return _salesTypeName; }
            set { _salesTypeName = value; }
        }
        /// <summary>
        /// 当前任务执行人名称 
        /// </summary>
        public String ExecutorName1
        {
            get { return _executorName1; }
            set { _executorName1 = value; }
        }

        public String UserTypeLevel
        {
            get { return _userTypeLevel; }
            set { _userTypeLevel = value; }
        }
        /// <summary>
        /// 是否代理商标志 yyyy-是；nnnn-不是
        /// </summary>
        public String IsAgency
        {
            get { return _isAgency; }
            set { _isAgency = value; }
        }
        /// <summary>
        /// 是否黑名单标志 yyyy-是；nnnn-不是
        /// </summary>
        public String IsBlacklist
        {
            get { return _isBlacklist; }
            set { _isBlacklist = value; }
        }
        /// <summary>
        /// 客户类型:1-普通客户 2—图书 3—庆典 4—代理商 5—黑名单
        /// </summary>
        public String GPState
        {
            get { return _gPState; }
            set { _gPState = value; }
        }
        /// <summary>
        /// 是否为代理商
        /// </summary>
        public String IsAgencyName
        {
            get { return _isAgencyName; }
            set { _isAgencyName = value; }
        }
        /// <summary>
        /// 是否为黑名单客户
        /// </summary>
        public String IsBlacklistName
        {
            get { return _isBlacklistName; }
            set { _isBlacklistName = value; }
        }
        /// <summary>
        /// 是否为图书会员
        /// </summary>
        public String GPStateName
        {
            get { return _gPStateName; }
            set { _gPStateName = value; }
        }
        /// <summary>
        /// 客户类型
        /// </summary>
        public String UserTypeLevelName
        {
            get { return _userTypeLevelName; }
            set { _userTypeLevelName = value; }
        }
        /// <summary>
        /// 回复数量
        /// </summary>
        public String ReplyCount
        {
            get { return _replyCount; }
            set { _replyCount = value; }
        }
        /// <summary>
        /// 分配时间
        /// </summary>
        public DateTime? DistributeTime
        {
            get { return _distributeTime; }
            set { _distributeTime = value; }
        }
        /// <summary>
        /// 结单时间
        /// </summary>
        public DateTime? ResolveTime
        {
            get { return _resolveTime; }
            set { _resolveTime = value; }
        }
        /// <summary>
        /// 跟踪回访的时间
        /// </summary>
        public DateTime? TraceTime
        {
            get { return _traceTime; }
            set { _traceTime = value; }
        }

        public List<TaskSuggestedProductDTO> SuggestedProducts
        {
            // Returns the stored reference itself, so items added through this getter change this
            // task's list directly.
            get { return _suggestedProducts; }
            // Stores the caller's list reference without copying it; later changes the caller
            // makes to that list show up here too.
            set { _suggestedProducts = value; }
        }
    }
}
