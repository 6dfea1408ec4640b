using SubSonic.Generated;

namespace SubSonic.Generated
{
    /// <summary>
    /// 资产领用申请数据访问类。
    /// </summary>
    public partial class AssetApply
    {
        #region 常用自定义字段数据列

        /// <summary>
        /// 获取或设置用户名
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置机构名
        /// </summary>
        public string OrganizationName
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置部门名
        /// </summary>
        public string DepartName
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置工作流活动实例ID
        /// </summary>
        public string FlowActiveID
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置资产ID（多个资产时则以“;”分隔）
        /// </summary>
        public string AssetId
        {
            get;
            set;
        }

        /// <summary>
        /// 领用类型
        /// </summary>
        public string OperateType
        {
            get;
            set;
        }

        /// <summary>
        /// 保管人
        /// </summary>
        public string Keeper
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get;
            set;
        }

        /// <summary>
        /// 购买日期
        /// </summary>
        public string BuyDate
        {
            get;
            set;
        }

        /// <summary>
        /// 购买方式
        /// </summary>
        public string BuyMethod
        {
            set;
            get;
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string SupplierName
        {
            set;
            get;
        }

        /// <summary>
        /// 文件物理路径
        /// </summary>
        public string FilePath
        {
            set;
            get;
        }

        /// <summary>
        /// 级别
        /// </summary>
        public string LevelNo
        {
            set;
            get;
        }

        /// <summary>
        /// 是否有支行
        /// </summary>
        public string Branch
        {
            set;
            get;
        }

        /// <summary>
        /// 资产单价
        /// </summary>
        public string Price
        {
            set;
            get;
        }

        /// <summary>
        /// 品牌型号
        /// </summary>
        public string ShareMan
        {
            set;
            get;
        }

        /// <summary>
        /// 资产类型详细编号
        /// </summary>
        public string Id
        {
            set;
            get;
        }
        #endregion
    }
}
