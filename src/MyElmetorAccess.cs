using System;
using System.Collections.Generic;
using System.Linq;
using Oracle.Simphony.WebServiceClients.MyElmetor;
using SimphonyUtilities.Settings;

namespace Oracle.Simphony.WebServiceClients
{
    /// <summary>
    /// Wraps the myElmetor service. It holds two credential pairs: super-org and org. Each call
    /// opens a new client and closes it afterwards.
    /// </summary>
    public class MyElmetorAccess
    {
        #region Property
        private string userName;
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        private string passkey;
        public string Password
        {
            get { return passkey; }
            set { passkey = value; }
        }
        private string orgUserName;
        public string OrgUserName
        {
            get { return orgUserName; }
            set { orgUserName = value; }
        }
        private string orgPasskey;
        public string OrgPassword
        {
            get { return orgPasskey; }
            set { orgPasskey = value; }
        }
        private string myElmetorServiceURL;
        public string MyElmetorServiceURL
        {
            get { return myElmetorServiceURL; }
            set { myElmetorServiceURL = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor access myElmetor
        /// </summary>
        private MyElmetorAccess(string userName, string passkey, bool superOrgLogin)
        {
            if (superOrgLogin)
            {
                this.userName = userName;
                this.passkey = passkey;
            }
            else
            {
                orgUserName = userName;
                orgPasskey = passkey;
            }

        }
        public MyElmetorAccess(string userName, string passkey, bool superOrgLogin, string serviceUrl) : this(userName, passkey, superOrgLogin)
        {
            // An empty or null URL falls back to the application config. It throws if the config
            // gives no URL either.
            if (string.IsNullOrEmpty(serviceUrl))
            {
                MyElmetorServiceURL = EGatewaySettings.GetMyElmetorURLFromConfig();

                if (string.IsNullOrEmpty(MyElmetorServiceURL))
                {
                    throw new Exception(string.Format("\r\nCannot connect to MyElmetor with following configuration:\r\n MyElmetorAddress='{0}'" +
                        "\r\n\r\n Values for MyElmetorDomain and MyElmetorPort keys must be set in application server config file",
                        MyElmetorServiceURL));
                }                
            }
            else
            {
                MyElmetorServiceURL = serviceUrl; 
            }
        }

        #endregion

        #region myElmetorAccess Commands
        /// <summary>
        /// get Locations list
        /// </summary>
        public GenericItem[] getLocations()
        {
            // The list getters use the org credentials. On a super-org-only instance these are
            // null.
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: true);
            GenericItem[] answer = this.ToGenericItemList(load.getLocationList());
            // Close is skipped if the call throws, so the client is then left for the garbage
            // collector.
            load.Close();
            return answer;
        }

        /// <summary>
        /// get org level parents list
        /// </summary>
        public GenericItem[] getParentOrgLevels()
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: true);
            GenericItem[] answer = this.ToGenericItemList(load.getParentOrgLevelList());
            load.Close();
            return answer;
        }

        /// <summary>
        /// get supported systems list
        /// </summary>
        public GenericItem[] getSupportedSystems()
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: true);
            GenericItem[] answer = this.ToGenericItemList(load.getSupportedSystemList());
            load.Close();
            return answer;
        }

        /// <summary>
        /// get reporting hierarchy list
        /// </summary>
        public GenericItem[] getReportingHierarchies()
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: true);
            GenericItem[] answer = this.ToGenericItemList(load.getReportingHierarchyList());
            load.Close();
            return answer;
        }

        /// <summary>
        /// return a list of the levels for a hierarchy from a given id
        /// </summary>
        public GenericItem[] getReportingHierarchyLevels(Int64 id)
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: true);
            GenericItem[] answer = this.ToGenericItemList(load.getReportingHierarchyLevelList(id));
            load.Close();
            return answer;
        }

        /// <summary>
        /// Get the Location Id for an OrgLevelId
        /// </summary>
        public long getLocationId(Int64 orgLevelId)
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: true);
            long answer = load.getLocationID(orgLevelId);
            load.Close();
            return answer;
        }

        /// <summary>
        /// Get locationRef for a location
        /// </summary>
        public string getLocationRef(long locationId)
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: true);
            // A null location returned from getLocationLite throws NullReferenceException here.
            string answer = load.getLocationLite(locationId).locationRef;
            load.Close();
            return answer;
        }
        /// <summary>
        /// Create a new location. Requires SUPER Org access
        /// To create a standalone PC, set enableEnterpriseLabor = false, useStandAlonePC = true
        /// To create an HAS / FAS , set enableEnterpriseLabor = false, useStandAlonePC = false
        /// To create EDS , set enableEnterpriseLabor = true, useStandAlonePC = false
        /// Create EDS Admin server by calling this. Must follow with linking to PhysicalServerConfig later
        /// 
        /// OrgLocationRef: UOMNumber is usually used for physical locations, 
        /// For virtual orgLevel nodes, i.e. like a direct Org Level node, simply 
        /// set it to something unique like (useStandAlonePC+timeMillisec).
        /// *An ORG/SUPER report code/menu Item class will be created by default for new 
        ///  location, name is determined by existing organization name and location name.
        /// *The report code can be modified by calling addReportCode() and addReportCodeMenuItemClass().
        /// *The new org's REPORT_CODE_MENU_ITEM_CLASS is inherit 
        ///  from it's parent's REPORT_CODE_MENU_ITEM_CLASS. The reatiolship is stored in the 
        ///  menuitemclass_org_org table. Enterprise Admin GUI will display the revolved result.
        ///  The Report Code created above will be inherited by the new location by default.
        /// *To re-inherit parent class: try to set orgLocation's class to one of the parent class; 
        ///  if failed, create a new class inherit from parent class.
        /// EnableICareOLTPOverride: Override property for Disconnected Transactions Tracking (DTT)
        /// </summary>
        public long CreateLocation(String name, String orgLocationRef, bool enableEnterpriseLabor,
            bool useStandaloneTerminal, bool enableInventory,
            long countryID, long regionID, long localCurrencyID, long costTierID, long theoLaborProgramID, long financialCalendarID,
            int numUws, int orgTaxTypeOverride, bool enableICareOLTPOverride, long parentOrgLevelID,
            String timeZoneID, long masterGroupID, String cuisine, String serviceStyle,
            String addressLine1, String addressLine2, String addressLine3, String postalCode, String phone, String fax,
            String defaultLanguage, String locale)
        {
            // Booleans are sent as lowercase "true"/"false", but enableICareOLTPOverride is sent
            // as "1"/"0".
            addLocationRequest addLoc = new addLocationRequest();
            addLoc.name = name;
            addLoc.orgLocationRef = orgLocationRef;
            addLoc.enableEnterpriseLabor = enableEnterpriseLabor.ToString().ToLower();
            addLoc.useStandaloneTerminal = useStandaloneTerminal.ToString().ToLower();
            addLoc.enableInventory = enableInventory.ToString().ToLower();
            // IDs of zero or below are left unset, so the service receives null for them rather
            // than 0.
            if (countryID>0) addLoc.countryID = countryID.ToString();
            if (regionID>0) addLoc.regionID = regionID.ToString();
            if (localCurrencyID>0) addLoc.localCurrencyID = localCurrencyID.ToString();
            if (costTierID>0) addLoc.costTierID = costTierID.ToString();
            if (theoLaborProgramID > 0) addLoc.theoLaborProgramID = theoLaborProgramID.ToString();
            if (financialCalendarID > 0) addLoc.financialCalendarID = financialCalendarID.ToString();
            if (numUws > 0) addLoc.numUws = numUws.ToString();
            // orgTaxTypeOverride is always sent, even when zero.
            addLoc.orgTaxTypeOverride = orgTaxTypeOverride.ToString();
            if (enableICareOLTPOverride)
                addLoc.enableICareOLTPOverride = "1";
            else
                addLoc.enableICareOLTPOverride = "0";
            if (parentOrgLevelID>0) addLoc.parentOrgLevelID = parentOrgLevelID.ToString();
            // Blank or whitespace-only strings are treated like null and left unset. Non-blank
            // values are sent untrimmed.
            if (timeZoneID != null && timeZoneID.Trim().Length>0) addLoc.timeZoneID = timeZoneID;
           if (masterGroupID>0) addLoc.masterGroupID = masterGroupID.ToString();
            if (cuisine != null && cuisine.Trim().Length > 0) addLoc.cuisine = cuisine;
            if (serviceStyle != null && serviceStyle.Trim().Length > 0) addLoc.serviceStyle = serviceStyle;
            if (addressLine1 != null && addressLine1.Trim().Length > 0) addLoc.addressLine1 = addressLine1;
            if (addressLine2 != null && addressLine2.Trim().Length > 0) addLoc.addressLine2 = addressLine2;
            if (addressLine3 != null && addressLine3.Trim().Length > 0) addLoc.addressLine3 = addressLine3;
            if (postalCode != null && postalCode.Trim().Length > 0) addLoc.postalCode = postalCode;
            if (phone != null && phone.Trim().Length > 0) addLoc.phone = phone;
            if (fax != null && fax.Trim().Length > 0) addLoc.fax = fax;
            if (defaultLanguage != null && defaultLanguage.Trim().Length > 0) addLoc.defaultLanguage = defaultLanguage;
            if (locale != null && locale.Trim().Length > 0) addLoc.locale = locale;

            return CreateLocation(addLoc);
        }

        /// <summary>
        /// Overloaded method to allow usage of the addLocationRequest object
        /// </summary>
        public long CreateLocation(addLocationRequest addLoc)
        {
            // Location creation and the methods below use the super-org credentials.
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: false);
            // active is never set by the long overload, so it carries whatever the
            // addLocationRequest default is.
            long answer = load.addLocation(addLoc.active, addLoc.enableEnterpriseLabor, addLoc.useStandaloneTerminal, 
                addLoc.enableInventory, 
                addLoc.countryID, addLoc.regionID, addLoc.localCurrencyID, addLoc.costTierID, addLoc.theoLaborProgramID, addLoc.financialCalendarID,
                addLoc.numUws, addLoc.orgTaxTypeOverride, addLoc.enableICareOLTPOverride, addLoc.parentOrgLevelID, addLoc.name,
                addLoc.orgLocationRef, addLoc.timeZoneID, addLoc.masterGroupID, addLoc.cuisine, addLoc.serviceStyle,
                addLoc.addressLine1, addLoc.addressLine2, addLoc.addressLine3, addLoc.postalCode, addLoc.phone, addLoc.fax,
                addLoc.defaultLanguage, addLoc.locale);
            load.Close();
            return answer;
        }

        /// <summary>
        /// Set a different parent org level for a given org level
        /// </summary>
        public bool SetParentOrgLevel(Int32 orgLevelID, Int32 parentOrgLevelID)
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: false);
            bool answer = load.setParentOrgLevel(orgLevelID, parentOrgLevelID);
            load.Close();
            return answer;
        }

        /// <summary>
        /// Create a new RT Admin in the admin_server table and a link to it in the org_level_message_svr_link table
        /// 
        /// </summary>
        /// <param name="orgLevelID">must be the org_level_id of a Location that has
        /// been created in the org_level table. Must use addLocation to create this
        /// </param>
        /// <param name="msgSvrLogon">The stored procedure originally required that the
        /// admin_user has already been created. But, that check has been removed</param>
        public bool CreateRTAOrgLevel(long orgLevelID, String msgSvrLogon, String msgSvrPasskey, long supportedSystemSeq)
        {            
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: false);
            bool answer = load.addRTAOrgLevel(orgLevelID.ToString(), msgSvrLogon, msgSvrPasskey, supportedSystemSeq.ToString());
            load.Close();
            return answer;
        }

        public bool addLocationHierarchyNodeByID(string hierarchyID, string parentLevelID, string locationID )
        {
            myElmetorClient load = GetMyElmetorClient(useOrgAuth: false);
            load.addLocationHierarchyNodeByID(hierarchyID, parentLevelID, locationID);
            load.Close();
            // Always returns true. Failure shows up only as an exception from the service call.
            return true;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// check if genericItems is null or empty, then return empty list
        /// </summary>
        private GenericItem[] ToGenericItemList(genericItem[] genericItems)
        {
            List<GenericItem> items = new List<GenericItem>();

            if (genericItems != null &&
                genericItems.Count() > 0)
            {
                foreach (genericItem item in genericItems)
                {
                    items.Add(new GenericItem(item.itemID, item.itemName));
                }
            }

            return items.ToArray();
        }

        /// <summary>
        /// With the default false, this uses the super-org credentials.
        /// </summary>
        private myElmetorClient GetMyElmetorClient(bool useOrgAuth = false)
        {
            var myElmetorUrl = this.myElmetorServiceURL;
            var myElmetorUser = useOrgAuth ? orgUserName : userName;
            var myElmetorPassword = useOrgAuth ? orgPasskey : passkey;

            return WSClientHelper.GetMyElmetorEndPointClient(
                myElmetorUrl: myElmetorUrl,
                myElmetorUser: myElmetorUser,
                myElmetorPassword: myElmetorPassword
                );
        }
        #endregion
    }
}
