using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using SubSonic;
namespace SubSonic.Generated {
    [System.ComponentModel.DataObject]
public class SysuseraccountController {
		// Preload our schema..
		Sysuseraccount thisSchemaLoad = new Sysuseraccount();
		/// <summary>
		/// Cache for the acting user's name; an empty string marks it as not yet resolved, so it is
		/// looked up on first use.
		/// </summary>
		private string userName = String.Empty;
		protected string UserName {
			get {
				// If the resolved name is itself empty, the cache stays empty and the lookup runs
				// again on the next read.
				if(userName.Length == 0) {
					// Inside a web request the name comes from the request's user; outside one,
					// such as in a background thread or test, it falls back to the thread's
					// principal.
					if(System.Web.HttpContext.Current != null) {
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
		/// The DataObjectMethod attributes let an ObjectDataSource find these methods, and the true
		/// flag marks FetchAll as the default Select.
		/// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public SysuseraccountCollection FetchAll()
        {
            SysuseraccountCollection coll = new SysuseraccountCollection();
            // A query built only from the schema has no conditions, so every row of the table is
            // read.
            Query qry = new Query(Sysuseraccount.Schema);
            // The collection reads all rows from the reader and then closes it, so the caller has
            // no reader to dispose.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public SysuseraccountCollection FetchByID(object Userid)
        {
            // Filters on the USERID column with the given value and loads at once; if no row
            // matches, the collection comes back empty rather than null.
            SysuseraccountCollection coll = new SysuseraccountCollection().Where("USERID", Userid).Load();
            return coll;
        }

        /// <summary>
        /// The caller builds the query, including any filters; this method only runs it and loads
        /// the rows into the collection.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public SysuseraccountCollection FetchByQuery(Query qry)
        {
            SysuseraccountCollection coll = new SysuseraccountCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool Delete(object Userid)
        {
            // Returns true only when exactly one row was affected; zero rows (unknown id) or more
            // than one both give false.
            return (Sysuseraccount.Delete(Userid) == 1);
        }
        
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public bool Destroy(object Userid)
		{
		// Destroy goes through the same one-row check as Delete but calls the record's Destroy
		// instead of its Delete.
		return (Sysuseraccount.Destroy(Userid) == 1);
		}
		
        
        
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public void Insert(int Userid,string LoginName,string Jobdescseqno,string Telextension,string Ackeepeffect,int? Aceffectdays,string Aclocked,string Password,string Nextchgpwd,string Pwdkeepeffect,int? Pwdeffectdays,DateTime? Chgpwddate,DateTime? Lockeddate,string Lockedtype,string Lockedreason,DateTime? Lastlogintime,DateTime? Acvaliddate,DateTime? Pwdvaliddate,DateTime? CreateDate,int? CreateUserId,DateTime? UpdateDate,int? UpdateUserId,DateTime? DeleteDate,int? DeleteUser,int? Olduserid)
	    {
		    // A freshly constructed record counts as new, so the Save below writes it as an
		    // insert.
		    Sysuseraccount item = new Sysuseraccount();
		    
            item.Userid = Userid;
            
            item.LoginName = LoginName;
            
            item.Jobdescseqno = Jobdescseqno;
            
            item.Telextension = Telextension;
            
            item.Ackeepeffect = Ackeepeffect;
            
            item.Aceffectdays = Aceffectdays;
            
            item.Aclocked = Aclocked;
            
            item.Password = Password;
            
            item.Nextchgpwd = Nextchgpwd;
            
            item.Pwdkeepeffect = Pwdkeepeffect;
            
            item.Pwdeffectdays = Pwdeffectdays;
            
            item.Chgpwddate = Chgpwddate;
            
            item.Lockeddate = Lockeddate;
            
            item.Lockedtype = Lockedtype;
            
            item.Lockedreason = Lockedreason;
            
            item.Lastlogintime = Lastlogintime;
            
            item.Acvaliddate = Acvaliddate;
            
            item.Pwdvaliddate = Pwdvaliddate;
            
            item.CreateDate = CreateDate;
            
            item.CreateUserId = CreateUserId;
            
            item.UpdateDate = UpdateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.DeleteDate = DeleteDate;
            
            item.DeleteUser = DeleteUser;
            
            item.Olduserid = Olduserid;
            
	    
		    // The current user name is handed to Save, which resolves UserName at this point if it
		    // has not been read yet.
		    item.Save(UserName);
	    }
	    
	    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        public void Update(int Userid,string LoginName,string Jobdescseqno,string Telextension,string Ackeepeffect,int? Aceffectdays,string Aclocked,string Password,string Nextchgpwd,string Pwdkeepeffect,int? Pwdeffectdays,DateTime? Chgpwddate,DateTime? Lockeddate,string Lockedtype,string Lockedreason,DateTime? Lastlogintime,DateTime? Acvaliddate,DateTime? Pwdvaliddate,DateTime? CreateDate,int? CreateUserId,DateTime? UpdateDate,int? UpdateUserId,DateTime? DeleteDate,int? DeleteUser,int? Olduserid)
	    {
		    // The record is not loaded from the database; every property is set straight from the
		    // arguments, so each one, nulls included, comes from the caller.
		    Sysuseraccount item = new Sysuseraccount();
		    
				item.Userid = Userid;
				
				item.LoginName = LoginName;
				
				item.Jobdescseqno = Jobdescseqno;
				
				item.Telextension = Telextension;
				
				item.Ackeepeffect = Ackeepeffect;
				
				item.Aceffectdays = Aceffectdays;
				
				item.Aclocked = Aclocked;
				
				item.Password = Password;
				
				item.Nextchgpwd = Nextchgpwd;
				
				item.Pwdkeepeffect = Pwdkeepeffect;
				
				item.Pwdeffectdays = Pwdeffectdays;
				
				item.Chgpwddate = Chgpwddate;
				
				item.Lockeddate = Lockeddate;
				
				item.Lockedtype = Lockedtype;
				
				item.Lockedreason = Lockedreason;
				
				item.Lastlogintime = Lastlogintime;
				
				item.Acvaliddate = Acvaliddate;
				
				item.Pwdvaliddate = Pwdvaliddate;
				
				item.CreateDate = CreateDate;
				
				item.CreateUserId = CreateUserId;
				
				item.UpdateDate = UpdateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.DeleteDate = DeleteDate;
				
				item.DeleteUser = DeleteUser;
				
				item.Olduserid = Olduserid;
				
				// MarkOld flags the record as already existing, so Save updates the row matching
				// Userid; without this call Save would try an insert with that Userid.
				item.MarkOld();
	    
				item.Save(UserName);
	    }
	}

}
