namespace SubSonic.Generated
{
    #region Usings

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Xml.Serialization;
    using SubSonic.Utilities;

    #endregion



    /// <summary>
    /// Controller class for PropertyData
    /// </summary>
    [System.ComponentModel.DataObject]
    public class PropertyDatumController
    {
        // Preload our schema..
        PropertyDatum thisSchemaLoad = new PropertyDatum();
        string userName = String.Empty;
        protected string UserName {
            get {
                if (userName.Length == 0) {
                    if (System.Web.HttpContext.Current != null) {
                        userName=System.Web.HttpContext.Current.User.Identity.Name;
                    }
                    else {
                        userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return userName;
            }
        }
        
        
        /// <summary>
        /// Fetches a collection of all the records
        /// </summary> 
        /// <returns>PropertyDatumCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public PropertyDatumCollection FetchAll()
        {
            PropertyDatumCollection coll = new PropertyDatumCollection();
            Query qry = new Query(PropertyDatum.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        /// <summary>
        /// Fetches a collection of records using the passed in id
        /// </summary>
        /// <returns>PropertyDatumCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public PropertyDatumCollection FetchByID(object SelectCode)
        {
            PropertyDatumCollection coll = new PropertyDatumCollection().Where("SelectCode", SelectCode).Load();
            return coll;
        }

        /// <summary>
        /// Fetches a collections of records using a querystring
        /// </summary>
        /// <returns>PropertyDatumCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select  ,false)]
        public PropertyDatumCollection FetchByQuery(Query qry)
        {
            PropertyDatumCollection coll = new PropertyDatumCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        /// <summary>
        /// Deletes a record, specified by the ID
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object SelectCode) 
		{
            return (PropertyDatum.Delete(SelectCode) == 1);
        }
        
        /// <summary>
        /// Deletes a record, specified by the ID
        /// </summary>
         [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object SelectCode) {
			return (PropertyDatum.Destroy(SelectCode) == 1);
        }
        
        
        /// <summary>
        /// Deletes a record, specified by the key and value
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(string SelectCode, string PropValue)
        {
		 	Query qry= new Query(PropertyDatum.Schema);
			qry.QueryType = QueryType.Delete;
            qry.AddWhere("SelectCode", SelectCode).AND("PropValue", PropValue);
			qry.Execute();

            return true;
        }
		
		
		

        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string SelectCode,string PropValue,string PropName,string IsUse,int CreateUserId,DateTime? CreateDate,int UpdateUserId,DateTime? UpdateDate,string Description) 
		{
            PropertyDatum item = new PropertyDatum();
            
            item.SelectCode = SelectCode;
            
            item.PropValue = PropValue;
            
            item.PropName = PropName;
            
            item.IsUse = IsUse;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            item.Description = Description;
            
	    
		    item.Save(UserName);
        }
        

        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string SelectCode,string PropValue,string PropName,string IsUse,int CreateUserId,DateTime? CreateDate,int UpdateUserId,DateTime? UpdateDate,string Description) 
		{
		    PropertyDatum item = new PropertyDatum();
            
				item.SelectCode = SelectCode;
				
				item.PropValue = PropValue;
				
				item.PropName = PropName;
				
				item.IsUse = IsUse;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				
				item.Description = Description;
				item.MarkOld();
				item.Save(UserName);
        }
    }
}
