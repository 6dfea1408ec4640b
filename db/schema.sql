-- The ERP database's tables on MariaDB, standing in for SQL Server: one table per record class in the build,
-- from the TableSchema declaration in its GetTableSchema().

CREATE TABLE `admin` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `username` VARCHAR(30) NOT NULL,
  `password` VARCHAR(32) NOT NULL,
  `realname` VARCHAR(30),
  `isActive` INT NOT NULL DEFAULT 1,
  `lastJoinTime` DATETIME,
  `lastLeaveTime` DATETIME,
  PRIMARY KEY (`id`)
);

CREATE TABLE `admin_depart_link` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `AdId` INT,
  `DeId` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `admin_roles_link` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `ad_id` INT NOT NULL,
  `ro_id` INT NOT NULL,
  PRIMARY KEY (`id`)
);

CREATE TABLE `AnnexTable` (
  `TempletId` INT NOT NULL AUTO_INCREMENT,
  `TempletName` VARCHAR(50),
  `FilePath` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `RegulationsID` VARCHAR(50),
  PRIMARY KEY (`TempletId`)
);

CREATE TABLE `Area` (
  `xmlid` INT NOT NULL,
  `NumberID` VARCHAR(50),
  `Root` VARCHAR(10),
  `Preceding` VARCHAR(50),
  `PrePath` VARCHAR(100),
  `Rank` INT,
  `Area` VARCHAR(100),
  `CityType` VARCHAR(50),
  `Govt` INT,
  `Post` VARCHAR(10),
  `AreaID` VARCHAR(10),
  `shortening` VARCHAR(50),
  `Spell` VARCHAR(100),
  `KeyWord` VARCHAR(100),
  `OrderStr` INT,
  `Acreage` DECIMAL(19,4),
  `Population` DECIMAL(19,4),
  `IsCapital` CHAR(1),
  `IsBaiduAgency` CHAR(1),
  `Province` VARCHAR(30),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`xmlid`)
);

CREATE TABLE `AssetApply` (
  `ApplyId` CHAR(15) NOT NULL,
  `OrganizationId` INT,
  `Departid` INT,
  `ApplyMan` INT,
  `ApplyDate` DATETIME,
  `AssetType` VARCHAR(6),
  `AssetTypeDetail` VARCHAR(6),
  `AssetName` VARCHAR(50),
  `MaterialCount` INT,
  `SupplyId` INT,
  `Unit` VARCHAR(6),
  `UnitName` VARCHAR(20),
  `Spec` TEXT,
  `Status` CHAR(1),
  `PutInStorage` CHAR(1),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `Price1` INT,
  `TotalPrice1` INT,
  `Price2` INT,
  `TotalPrice2` INT,
  `Price3` INT,
  `TotalPrice3` INT,
  `SupplyId2` INT,
  `SupplyId3` INT,
  PRIMARY KEY (`ApplyId`)
);

CREATE TABLE `AssetEngineList` (
  `AssetId` VARCHAR(50) NOT NULL,
  `AssetName` VARCHAR(50),
  `Spec` VARCHAR(50),
  `BuyDate` DATETIME,
  `BuyMethod` VARCHAR(50),
  `OrganizationId` INT,
  `Departid` INT,
  `UseId` INT,
  `Status` VARCHAR(50),
  `UseFocus` VARCHAR(50),
  `Unit` VARCHAR(50),
  `UnitName` VARCHAR(50),
  `Price` INT,
  `SupplyId` INT,
  `GuaranteeState` VARCHAR(50),
  `Remark` TEXT,
  `Depreciation` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AssetId`)
);

CREATE TABLE `AssetList` (
  `AssetId` VARCHAR(20) NOT NULL,
  `AssetName` VARCHAR(50) NOT NULL,
  `AssetType` VARCHAR(10),
  `AssetTypeDetail` VARCHAR(10),
  `MaterialCount` INT,
  `BuyDate` DATETIME,
  `Unit` VARCHAR(6),
  `UnitName` VARCHAR(20),
  `Price` INT,
  `Spec` TEXT,
  `Buyer` INT,
  `Keeper` INT,
  `Status` CHAR(1),
  `Branch` VARCHAR(6),
  `Depreciation` INT,
  `SupplyId` INT,
  `GuaranteeState` VARCHAR(50),
  `UseUnit` INT,
  `UseDept` INT,
  `UseId` INT,
  `UseFocus` VARCHAR(100),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `FilePath` TEXT,
  `Remark` TEXT,
  `TotalPrice` INT,
  PRIMARY KEY (`AssetId`)
);

CREATE TABLE `AssetRepearApply` (
  `Id` VARCHAR(50) NOT NULL,
  `AssetId` VARCHAR(50),
  `Remark` TEXT,
  `SendEmpId` INT,
  `ApplyDate` DATETIME,
  `OperateType` VARCHAR(50),
  `Status` VARCHAR(50),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `AssetShare` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `OrganizationId` INT,
  `Departid` INT,
  `ShareMan` INT,
  `ShareCount` INT,
  `ShareDate` DATETIME,
  `AssetId` VARCHAR(50),
  `UseMethod` VARCHAR(50),
  `Remark` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `AssetSupplier` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `SupplierName` VARCHAR(50),
  `Linkman` VARCHAR(50),
  `Telephone` VARCHAR(50),
  `Mobile` VARCHAR(50),
  `OtherCon` VARCHAR(50),
  `Address` TEXT,
  `AssetName` VARCHAR(50),
  `Remark` TEXT,
  `AssetType` VARCHAR(50),
  `AssetTypeDetail` VARCHAR(50),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `AssetUseApply` (
  `Id` CHAR(15) NOT NULL,
  `OrganizationId` INT,
  `DeptId` INT,
  `MaterialCount` INT,
  `Valuables` CHAR(1),
  `Remark` TEXT,
  `ApplyDate` DATETIME,
  `Status` CHAR(1),
  `UseDate` DATETIME,
  `UseMethod` VARCHAR(100),
  `SendEmpId` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `AssetType` VARCHAR(10),
  `AssetTypeDetail` VARCHAR(10),
  `AssetName` VARCHAR(50),
  `Spec` TEXT,
  `PrintContent` VARCHAR(100),
  `PrintPageCount` INT,
  `PrintBookCount` INT,
  `PrintPageTotalCount` INT,
  `PrintPrice` DECIMAL(18,4),
  `FilePath` TEXT,
  `CardName` VARCHAR(50),
  `CardRole` VARCHAR(50),
  `CardTel` VARCHAR(30),
  `CardMobile` VARCHAR(15),
  `CardEmail` VARCHAR(30),
  `CardFax` VARCHAR(30),
  `CardWriteList` VARCHAR(30),
  `CardEntryDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `AttendanceCategory` (
  `AttendanceID` INT NOT NULL AUTO_INCREMENT,
  `AttendanceName` VARCHAR(10) NOT NULL,
  `FlowID` VARCHAR(4),
  `DeleteMark` CHAR(1),
  `DeleteUserID` INT,
  `DeleteDate` DATETIME,
  `CreateUserID` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AttendanceID`)
);

CREATE TABLE `AttendanceDetail` (
  `AttendanceDetailID` INT NOT NULL AUTO_INCREMENT,
  `ad_id` INT NOT NULL,
  `AttendanceDate` DATETIME NOT NULL,
  `CreateDate` DATETIME NOT NULL,
  PRIMARY KEY (`AttendanceDetailID`)
);

CREATE TABLE `AttendanceDetailFillUp` (
  `AttendanceDetailID` INT NOT NULL AUTO_INCREMENT,
  `ad_id` INT NOT NULL,
  `AttendanceDate` DATETIME NOT NULL,
  `WorkOnTime` LONGTEXT,
  `AMWorkOffTime` LONGTEXT,
  `PMWorkOnTime` LONGTEXT,
  `WorkOffTime` LONGTEXT,
  `ReMark` TEXT,
  `CreateDate` DATETIME,
  `UpdateDate` DATETIME,
  `UpdateUserID` INT,
  PRIMARY KEY (`AttendanceDetailID`)
);

CREATE TABLE `AttendanceIgnore` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `adid` INT,
  `CardIdNo` VARCHAR(10),
  `dtime` DATETIME,
  PRIMARY KEY (`id`)
);

CREATE TABLE `AttendanceSetting` (
  `id` INT NOT NULL,
  `LateIgnore` VARCHAR(50),
  `LateCalHrs` VARCHAR(50),
  `LeaveIgnore` VARCHAR(50),
  `LeaveCalHrs` VARCHAR(50),
  `delay1` VARCHAR(50),
  `ahead2` VARCHAR(50),
  PRIMARY KEY (`id`)
);

CREATE TABLE `AttendanceStatus` (
  `AttendanceStatusID` INT NOT NULL AUTO_INCREMENT,
  `ad_id` INT,
  `AttendanceDate` LONGTEXT,
  `AMWorkOnStatus` CHAR(1),
  `AMWorkOffStatus` CHAR(1),
  `PMWorkOnStatus` CHAR(1),
  `PMWorkOffStatus` CHAR(1),
  `CreateUserID` INT,
  `CreateDate` DATETIME,
  `UpdateUserID` INT,
  `UpdateDate` DATETIME,
  `IsLeave` CHAR(1),
  PRIMARY KEY (`AttendanceStatusID`)
);

CREATE TABLE `AutoDispatchOrderSetting` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `UserID` INT,
  `Mode` VARCHAR(50),
  `Count` INT,
  `CurrentStatus` VARCHAR(50),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `BankSum` (
  `BankId` INT NOT NULL,
  `Id` VARCHAR(50) NOT NULL,
  `Name` VARCHAR(50),
  `Branch` VARCHAR(50),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`BankId`, `Id`)
);

CREATE TABLE `BulletinBoard` (
  `id` VARCHAR(20) NOT NULL,
  `EmployeeId` INT NOT NULL,
  `BeginDate` DATETIME NOT NULL,
  `EndDate` DATETIME NOT NULL,
  `IsUse` CHAR(1) NOT NULL,
  `ImportantLevel` CHAR(1) NOT NULL,
  `title` VARCHAR(50),
  `note` LONGTEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `PropValue` VARCHAR(6),
  PRIMARY KEY (`id`)
);

CREATE TABLE `City` (
  `ProvinceId` INT NOT NULL,
  `CityId` INT NOT NULL,
  `CityName` VARCHAR(50) NOT NULL,
  `IsCapital` CHAR(1),
  `IsBaiduAgency` CHAR(1),
  PRIMARY KEY (`ProvinceId`, `CityId`)
);

CREATE TABLE `Commodity` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50),
  `Type` VARCHAR(50),
  `Count` INT,
  `Price` INT,
  `Color` VARCHAR(50),
  `RequirePoint` INT,
  `FilePath` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `CourseMain` (
  `CourseBatchNumber` CHAR(15) NOT NULL,
  `EmplyeeId` INT NOT NULL,
  `TrainingType` VARCHAR(6) NOT NULL,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `Departid` INT,
  `OrganizationId` INT,
  PRIMARY KEY (`CourseBatchNumber`)
);

CREATE TABLE `CumConfig` (
  `MaxNum` INT NOT NULL,
  `EveryDate` INT NOT NULL,
  `MaturityDate` INT NOT NULL,
  `SpaceDate` INT NOT NULL,
  `LoseDate` INT NOT NULL,
  `CreateDate` DATETIME NOT NULL,
  `CreateUser` INT NOT NULL,
  PRIMARY KEY (`MaxNum`)
);

CREATE TABLE `CumEveryone` (
  `ad_id` INT NOT NULL,
  `MaxNum` INT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`ad_id`)
);

CREATE TABLE `CustomerAlert` (
  `CustomerID` VARCHAR(20) NOT NULL,
  `UserId` INT NOT NULL,
  `TipDate` DATETIME,
  `TipContent` VARCHAR(250),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`CustomerID`, `UserId`)
);

CREATE TABLE `CustomerAnnotate` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `CustomerID` VARCHAR(50),
  `EmployeeID` INT,
  `CreateDate` DATETIME,
  `Annotate` TEXT,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  `Cstate` VARCHAR(50),
  PRIMARY KEY (`id`)
);

CREATE TABLE `CustomerCategory` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `CustomerCategory` VARCHAR(50),
  `DelMark` VARCHAR(50),
  `DelUserId` INT,
  `DelDate` DATETIME,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `CustomerClass` (
  `CustomerID` VARCHAR(50) NOT NULL,
  `ClassId` VARCHAR(50),
  `AdId` INT NOT NULL,
  PRIMARY KEY (`CustomerID`, `AdId`)
);

CREATE TABLE `CustomerDetail` (
  `CustomerID` VARCHAR(20) NOT NULL,
  `CName` VARCHAR(50),
  `CumLevel` CHAR(1),
  `CumCategory` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `CTelephone` VARCHAR(50),
  `CFox` VARCHAR(50),
  `CAddress` VARCHAR(50),
  `CZip` VARCHAR(50),
  `CCorporation` VARCHAR(10),
  `CDClass` VARCHAR(15),
  `CBClass` VARCHAR(15),
  `CMClass` VARCHAR(15),
  `CSClass` VARCHAR(15),
  `CGroup` VARCHAR(6),
  `CClass` VARCHAR(6),
  `ProvinceId` INT,
  `CityId` VARCHAR(9),
  `JobNum` INT,
  `StartDate` DATETIME,
  `LoginCapital` DECIMAL(18,4),
  `cstate` CHAR(1),
  `salesman` INT,
  `ServiceUser` INT,
  `fund` DECIMAL(18,4),
  `origin` INT,
  `dispose` INT,
  `FlowState` INT,
  `DBState` INT,
  `Development` TEXT,
  `DevelopmentUpdateUserName` VARCHAR(20),
  `DevelopmentUpdateDate` DATETIME,
  `TargetStatus` TEXT,
  `TargetStatusUpdateUserName` VARCHAR(20),
  `TargetStatusUpdateDate` DATETIME,
  `Competitive` TEXT,
  `CompetitiveUpdateUserName` VARCHAR(20),
  `CompetitiveUpdateDate` DATETIME,
  `NetRealize` TEXT,
  `NetRealizeUpdateUserName` VARCHAR(20),
  `NetRealizeUpdateDate` DATETIME,
  `DemandClass` VARCHAR(6),
  `NetClass` VARCHAR(6),
  `IntentMoment` VARCHAR(6),
  `ConLevel` CHAR(1),
  PRIMARY KEY (`CustomerID`)
);

CREATE TABLE `CustomerDetailLog` (
  `CustomerID` VARCHAR(20) NOT NULL,
  `Version` INT NOT NULL,
  `CName` VARCHAR(50),
  `CumLevel` CHAR(1),
  `CumCategory` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `CTelephone` VARCHAR(50),
  `CFox` VARCHAR(50),
  `CAddress` VARCHAR(50),
  `CZip` VARCHAR(50),
  `CCorporation` VARCHAR(10),
  `CDClass` VARCHAR(15),
  `CBClass` VARCHAR(15),
  `CMClass` VARCHAR(15),
  `CSClass` VARCHAR(15),
  `CGroup` VARCHAR(6),
  `CClass` VARCHAR(6),
  `ProvinceId` INT,
  `CityId` VARCHAR(9),
  `JobNum` INT,
  `StartDate` DATETIME,
  `LoginCapital` DECIMAL(18,4),
  `cstate` CHAR(1),
  `salesman` INT,
  `ServiceUser` INT,
  `fund` DECIMAL(18,4),
  `origin` INT,
  `dispose` INT,
  `FlowState` INT,
  `DBState` INT,
  PRIMARY KEY (`CustomerID`, `Version`)
);

CREATE TABLE `CustomerPrecedence` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `CustomerID` VARCHAR(50),
  `EmployeeID` INT,
  `Cstate` INT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `CustomerRanking` (
  `CustomerID` VARCHAR(50) NOT NULL,
  `Id` VARCHAR(50) NOT NULL,
  `CustomerRankin` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`CustomerID`, `Id`)
);

CREATE TABLE `CustomerRankingLog` (
  `CustomerID` VARCHAR(50) NOT NULL,
  `Id` VARCHAR(50) NOT NULL,
  `Version` VARCHAR(50) NOT NULL,
  `CustomerRankin` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`CustomerID`, `Id`, `Version`)
);

CREATE TABLE `CustomerServiceView` (
  `Ad_ID` INT NOT NULL,
  `Departid` INT,
  `OrganizationId` INT,
  PRIMARY KEY (`Ad_ID`)
);

CREATE TABLE `CustomerTracking` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `CustomerID` VARCHAR(50),
  `EmployeeID` INT,
  `StartTime` DATETIME,
  `Cstate` INT,
  `Lostdate` DATETIME,
  PRIMARY KEY (`id`)
);

CREATE TABLE `CustomerVisit` (
  `VisitId` INT NOT NULL AUTO_INCREMENT,
  `CustomerID` VARCHAR(20),
  `AccompanyMan` INT,
  `Operation` VARCHAR(6),
  `VisitMan` VARCHAR(50),
  `VisitDate` DATETIME,
  `VisitTimeSt` VARCHAR(2),
  `VisitTimeEd` VARCHAR(2),
  `Tel` VARCHAR(20),
  `Role` VARCHAR(50),
  `Address` VARCHAR(250),
  `VisitResult` CHAR(1),
  `ResultContent` VARCHAR(250),
  `VisitPurpose` VARCHAR(250),
  `VisitProject` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`VisitId`)
);

CREATE TABLE `CustomerWebSite` (
  `CustomerId` VARCHAR(15) NOT NULL,
  `WebSiteId` VARCHAR(15) NOT NULL,
  `WebSiteName` VARCHAR(50),
  `Domain1` VARCHAR(50),
  `Domain2` VARCHAR(50),
  `Domain3` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`CustomerId`, `WebSiteId`)
);

CREATE TABLE `CustomerWebSiteLog` (
  `CustomerId` VARCHAR(15) NOT NULL,
  `WebSiteId` VARCHAR(15) NOT NULL,
  `Version` VARCHAR(10) NOT NULL,
  `WebSiteName` VARCHAR(50),
  `Domain1` VARCHAR(50),
  `Domain2` VARCHAR(50),
  `Domain3` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`CustomerId`, `WebSiteId`, `Version`)
);

CREATE TABLE `CustomerWebTracking` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `CustomerID` VARCHAR(50),
  `OrderId` VARCHAR(50),
  PRIMARY KEY (`Id`)
);

CREATE TABLE `Department` (
  `Departid` INT NOT NULL AUTO_INCREMENT,
  `DepartName` VARCHAR(50) NOT NULL,
  `ParDepartid` INT NOT NULL,
  `DepartType` INT NOT NULL,
  `DepartSort` INT,
  `OrganizationId` INT,
  `Branch` VARCHAR(6),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`Departid`)
);

CREATE TABLE `DepartmentMission` (
  `Departid` INT NOT NULL,
  `YearMonth` VARCHAR(20) NOT NULL,
  `number` INT DEFAULT 0,
  `CreateUser` INT,
  `CreateDate` DATETIME,
  PRIMARY KEY (`Departid`, `YearMonth`)
);

CREATE TABLE `DepartmentType` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `TypeName` VARCHAR(50),
  `TypeCode` INT NOT NULL,
  PRIMARY KEY (`TypeCode`),
  KEY (`Id`)
);

CREATE TABLE `Development` (
  `CustomerID` VARCHAR(50),
  `DevelopmentID` VARCHAR(50) NOT NULL,
  `DevelopmentNote` TEXT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  PRIMARY KEY (`DevelopmentID`)
);

CREATE TABLE `DimissionSetting` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `FlowA` INT,
  `FlowBA` INT,
  `FlowBB` INT,
  `FlowC` INT,
  `FlowDA` INT,
  `FlowDB` INT,
  `FlowE` INT,
  `FlowFA` INT,
  `FlowFB` INT,
  `FlowFC` INT,
  `FlowGA` INT,
  `FlowGB` INT,
  `FlowHA` INT,
  `FlowHB` INT,
  `FlowHC` INT,
  `FlowHD` INT,
  `FlowHE` INT,
  `FlowHF` INT,
  `FlowIA` INT,
  `FlowIB` INT,
  `FlowIC` INT,
  `FlowID` INT,
  `FlowIE` INT,
  `FlowIF` INT,
  `FlowIG` INT,
  `FlowIH` INT,
  `FlowII` INT,
  `FlowIJ` INT,
  `FlowIK` INT,
  `FlowIL` INT,
  `FlowIM` INT,
  `FlowIN` INT,
  `Branch` VARCHAR(6),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `duty_except` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `AdId` INT NOT NULL,
  `UnId` INT NOT NULL,
  PRIMARY KEY (`id`)
);

CREATE TABLE `Employee` (
  `ad_id` INT NOT NULL,
  `UserId` VARCHAR(6),
  `Name` VARCHAR(50) NOT NULL,
  `Gender` CHAR(1) NOT NULL DEFAULT 1,
  `EntryDate` DATETIME,
  `ContractStartDate` DATETIME,
  `ContractEndDate` DATETIME,
  `ContractWriteDate` DATETIME,
  `ZhuanZhengDate` DATETIME,
  `SheBaoDate` DATETIME,
  `GongJiDate` DATETIME,
  `nationality` CHAR(6),
  `Salary` INT,
  `native_place` VARCHAR(20),
  `hu_kou` VARCHAR(100),
  `address` VARCHAR(255),
  `highest_education` CHAR(6),
  `highest_education_img` VARCHAR(255),
  `birth_date` DATETIME,
  `id_card_no2` VARCHAR(18),
  `id_card_img` VARCHAR(255),
  `photo` VARCHAR(255),
  `mobile` VARCHAR(15),
  `home_tel` VARCHAR(30),
  `office_tel_int` VARCHAR(5),
  `office_tel_ext` VARCHAR(8),
  `emergency_tel` VARCHAR(30),
  `emergency_person` VARCHAR(10),
  `qq` VARCHAR(15),
  `msn` VARCHAR(30),
  `email` VARCHAR(30),
  `is_married` INT DEFAULT 0,
  `bankcard_bank` VARCHAR(20),
  `bankcard_no` VARCHAR(20),
  `bankcard_holder` VARCHAR(10),
  `bankcard_holder_relation` VARCHAR(10),
  `status_xiongka` CHAR(1) DEFAULT 0,
  `status_dabaidu_1` CHAR(1) DEFAULT 0,
  `status_dabaidu_2` CHAR(1) DEFAULT 0,
  `dabaidu_username` VARCHAR(20),
  `CardIdNo` VARCHAR(8),
  `status_tel` CHAR(1) DEFAULT 0,
  `status_pc` CHAR(1) DEFAULT 0,
  `status_idcheck` CHAR(1) DEFAULT 0,
  `status_student` CHAR(1) DEFAULT 0,
  `status_hetong` CHAR(1) DEFAULT 0,
  `hetongId` VARCHAR(20),
  `status_baoxian` CHAR(1) DEFAULT 0,
  `status_gongjijin` CHAR(1) DEFAULT 0,
  `EmpName` VARCHAR(20),
  `EmpStatus` CHAR(1),
  `LeaveDate` DATETIME,
  `NoClickCard` CHAR(1),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `oldId` INT,
  `bbsNickName` VARCHAR(10),
  PRIMARY KEY (`ad_id`)
);

CREATE TABLE `EmployeeDimissionApply` (
  `Id` CHAR(15) NOT NULL,
  `OrganizationId` INT,
  `DeptId` INT,
  `DimissionType` VARCHAR(6),
  `ShiYongType` CHAR(1),
  `Remark` TEXT,
  `ApplyDate` DATETIME,
  `ProDimissionDate` DATETIME,
  `Status` CHAR(1),
  `SendEmpId` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `FilePath` TEXT,
  `Resign` VARCHAR(1),
  `ResignUserId` INT,
  `ResignDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `EmployeeEmployApply` (
  `AdId` INT NOT NULL,
  `EmployApplyContent` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AdId`)
);

CREATE TABLE `EmployeeExamReport` (
  `AdId` INT NOT NULL,
  `ExamGrade` INT,
  `Quality` CHAR(1),
  `Efficiency` CHAR(1),
  `KnowledgeCapacity` CHAR(1),
  `Discipline` CHAR(1),
  `StudyCapacity` CHAR(1),
  `WorkAttitude` CHAR(1),
  `WorkSpirit` CHAR(1),
  `Communication` CHAR(1),
  `WorkTogether` CHAR(1),
  `Initiative` CHAR(1),
  `OnDuty` CHAR(1),
  `ColligateCommment` TEXT,
  `EvaluateConclusion` CHAR(1),
  `EvaluatePerson` VARCHAR(20),
  `EvaluateDate` DATETIME,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AdId`)
);

CREATE TABLE `EmployeeGuiderRemark` (
  `AdId` INT NOT NULL,
  `SeqID` INT NOT NULL AUTO_INCREMENT,
  `GuideDate` DATETIME,
  `Excellence` TEXT,
  `ImproveSuggestion` TEXT,
  `NextWorkPlan` TEXT,
  `NextStudyPlan` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AdId`, `SeqID`),
  KEY (`SeqID`)
);

CREATE TABLE `EmployeeInterviewRecord` (
  `AdId` INT NOT NULL,
  `InterviewDate` DATETIME,
  `InterviewPlace` VARCHAR(50),
  `TakePartInPerson` VARCHAR(20),
  `Outline` TEXT,
  `Question` TEXT,
  `Resolve` TEXT,
  `Disadvantage` TEXT,
  `Improve` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AdId`)
);

CREATE TABLE `EmployeePoint` (
  `EmpId` INT NOT NULL,
  `Point` INT NOT NULL,
  PRIMARY KEY (`EmpId`)
);

CREATE TABLE `EmployeeProbationaryResult` (
  `Id` CHAR(15) NOT NULL,
  `AdId` INT NOT NULL,
  `JoinDate` DATETIME,
  `OrgId` INT,
  `DeptId` INT,
  `ApplyDate` DATETIME,
  `ProbationarySalary` INT,
  `ProbationaryPeriod` INT,
  `ProbationaryGrade` INT,
  `ZhuanZhengDate` DATETIME,
  `DeptAgree` CHAR(1),
  `ProbationaryOvertime` INT,
  `DecideDate` DATETIME,
  `DecideStatus` CHAR(1),
  `OrganizationId` INT,
  `Departid` INT,
  `RoleId` INT,
  `DecideProbationaryOvertime` INT,
  `DecideSalaryStatus` CHAR(1),
  `DecideSalary` INT,
  `ApproveGM` VARCHAR(10),
  `ApproveHRGM` VARCHAR(10),
  `Chairman` VARCHAR(10),
  `GMDateTime` DATETIME,
  `HRGMDateTime` DATETIME,
  `ChairmanDateTime` DATETIME,
  `ApproveGMRdo` CHAR(1),
  `ApproveHRGMRdo` CHAR(1),
  `ApproveChairmanRdo` CHAR(1),
  `FenGuanfuzong` INT,
  `Status` CHAR(1),
  `Remark` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `EmployeeRelationInfo` (
  `SeqID` INT NOT NULL AUTO_INCREMENT,
  `ad_id` INT NOT NULL,
  `RelationType` CHAR(6),
  `FatherName` VARCHAR(10) NOT NULL,
  `FatherCurrentInstitution` VARCHAR(30),
  `FatherTel` VARCHAR(30),
  `FatherPosition` VARCHAR(10),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`SeqID`)
);

CREATE TABLE `EmployeeStudyPlan` (
  `AdId` INT NOT NULL,
  `SeqID` INT NOT NULL AUTO_INCREMENT,
  `StudyStDate` DATETIME,
  `StudyEdDate` DATETIME,
  `StudyPlan` VARCHAR(50),
  `StudyFinishStatus` VARCHAR(50),
  `Grade` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AdId`, `SeqID`),
  KEY (`SeqID`)
);

CREATE TABLE `EmployeeSuggestion` (
  `AdId` INT NOT NULL,
  `SeqID` INT NOT NULL AUTO_INCREMENT,
  `SuggestionDate` DATETIME,
  `Maladjustment` TEXT,
  `Difficulty` TEXT,
  `Requirement` TEXT,
  `Suggestion` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AdId`, `SeqID`),
  KEY (`SeqID`)
);

CREATE TABLE `EmployeeWorkExperienceInfo` (
  `SeqID` INT NOT NULL AUTO_INCREMENT,
  `AdId` INT NOT NULL,
  `Company` VARCHAR(50),
  `Position` VARCHAR(50),
  `Salary` INT,
  `StartDate` DATETIME,
  `EndDate` DATETIME,
  `ProvePerson` VARCHAR(50),
  `ProveContact` VARCHAR(50),
  `LeaveReason` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`SeqID`)
);

CREATE TABLE `EmployeeWorkTask` (
  `AdId` INT NOT NULL,
  `SeqID` INT NOT NULL AUTO_INCREMENT,
  `CommunicationStDate` DATETIME,
  `CommunicationEdDate` DATETIME,
  `TaskContent` TEXT,
  `TaskFinishStatus` VARCHAR(50),
  `Grade` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`AdId`, `SeqID`),
  KEY (`SeqID`)
);

CREATE TABLE `EMWFNS` (
  `FunID` VARCHAR(32) NOT NULL,
  `ParFunID` VARCHAR(100),
  `FunName` VARCHAR(30),
  `FunType` CHAR(1),
  `Enable` CHAR(1),
  `FunSort` INT,
  `FunURL` TEXT,
  `FunSys` CHAR(1),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`FunID`)
);

CREATE TABLE `EMWROLE` (
  `RoleID` VARCHAR(50) NOT NULL,
  `RoleName` VARCHAR(50),
  `EnableMark` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`RoleID`)
);

CREATE TABLE `EMWROLEFNS` (
  `FunID` VARCHAR(50) NOT NULL,
  `RoleID` INT NOT NULL,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  `Department` INT NOT NULL,
  `Organization` INT NOT NULL,
  PRIMARY KEY (`FunID`, `RoleID`, `Department`, `Organization`)
);

CREATE TABLE `EMWROLEUSER` (
  `RoleID` INT NOT NULL,
  `UserID` INT NOT NULL,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`RoleID`, `UserID`)
);

CREATE TABLE `EMWUSERDEPT` (
  `DeptId` INT NOT NULL,
  `OrganizationId` INT NOT NULL,
  `UserID` INT NOT NULL,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  PRIMARY KEY (`DeptId`, `OrganizationId`, `UserID`)
);

CREATE TABLE `EMWUSERFNS` (
  `FunID` VARCHAR(50) NOT NULL,
  `UserID` INT NOT NULL,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`FunID`, `UserID`)
);

CREATE TABLE `EvectionAdnexa` (
  `FileId` INT NOT NULL,
  `EvectionId` INT,
  `FileName` VARCHAR(50),
  `UpLoadDate` VARCHAR(50),
  `CreateUserId` INT,
  `CreateDate` VARCHAR(50),
  `UpdateUserId` INT,
  `UpdateDate` VARCHAR(50),
  PRIMARY KEY (`FileId`)
);

CREATE TABLE `EvectionApplication` (
  `EvectionId` VARCHAR(15) NOT NULL,
  `ad_id` INT NOT NULL,
  `EvectionBeginDate` LONGTEXT NOT NULL,
  `EvectionEndDate` LONGTEXT NOT NULL,
  `EvectionCategoryId` VARCHAR(6) NOT NULL,
  `EvectionPlace` VARCHAR(30),
  `EvectionMatter` TEXT,
  `Applydate` LONGTEXT NOT NULL,
  `Status` CHAR(1) NOT NULL,
  `FlowId` VARCHAR(19),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`EvectionId`)
);

CREATE TABLE `EvectionCostDetail` (
  `CostId` INT NOT NULL AUTO_INCREMENT,
  `EvectionId` VARCHAR(20) NOT NULL,
  `CostItem` VARCHAR(20),
  `Money` DECIMAL(18,4),
  `Marks` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`CostId`)
);

CREATE TABLE `EvectionSummarize` (
  `SumID` VARCHAR(15) NOT NULL,
  `EvectionId` VARCHAR(20) NOT NULL,
  `Role` INT,
  `IsLoan` CHAR(1) NOT NULL,
  `Money` DECIMAL(18,4),
  `BeginDate` LONGTEXT NOT NULL,
  `EndDate` LONGTEXT NOT NULL,
  `Days` INT NOT NULL,
  `ApprovedDays` INT,
  `Marks` TEXT,
  `Summary` TEXT,
  `FileName` VARCHAR(100),
  `Status` CHAR(1),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`SumID`)
);

CREATE TABLE `FlowBusiness` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `FlowActiveID` VARCHAR(50),
  `CurrentLevelNo` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `FlowCase` (
  `FlowID` VARCHAR(4),
  `FlowSubID` VARCHAR(15),
  `FlowActiveID` VARCHAR(19) NOT NULL,
  `CurrentLevelNo` INT,
  `EmployeeID` INT,
  PRIMARY KEY (`FlowActiveID`)
);

CREATE TABLE `FlowCaseDetail` (
  `FlowActiveID` VARCHAR(50) NOT NULL,
  `LevelNo` INT NOT NULL,
  `Unit` INT,
  `Department` INT,
  `RoleID` VARCHAR(50),
  `EmployeeID` INT,
  `Opinion` TEXT,
  `BackLevelNo` INT,
  `FlowState` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`FlowActiveID`, `LevelNo`)
);

CREATE TABLE `FlowHis` (
  `FlowActiveID` VARCHAR(19) NOT NULL,
  `Organization` INT,
  `Depart` INT,
  `FlowType` VARCHAR(50),
  `ApprovalSeqNo` INT NOT NULL,
  `FlowState` VARCHAR(1),
  `Opinion` TEXT,
  `Employee` INT,
  `RoleId` VARCHAR(6),
  PRIMARY KEY (`FlowActiveID`, `ApprovalSeqNo`)
);

CREATE TABLE `FlowInstance` (
  `FlowID` VARCHAR(4),
  `FlowSubID` VARCHAR(15) NOT NULL,
  `FlowStartDate` DATETIME,
  `UnitID` INT,
  `DepartmentID` INT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`FlowSubID`)
);

CREATE TABLE `FlowSet` (
  `FlowID` VARCHAR(4) NOT NULL,
  `FlowSubID` VARCHAR(15) NOT NULL,
  `FlowDetailID` VARCHAR(15) NOT NULL,
  `LevelNo` INT,
  `RoleID` VARCHAR(6),
  `Flag` CHAR(1),
  `Unit` INT,
  `Department` INT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  `BRoleID` VARCHAR(6) NOT NULL,
  PRIMARY KEY (`FlowID`, `FlowSubID`, `FlowDetailID`, `BRoleID`)
);

CREATE TABLE `FlowType` (
  `FlowID` VARCHAR(4) NOT NULL,
  `FlowName` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  `FlowWebPage` VARCHAR(100),
  PRIMARY KEY (`FlowID`)
);

CREATE TABLE `GetNumber` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `SystemDate` VARCHAR(50),
  `NumberType` VARCHAR(50) NOT NULL,
  `Number` INT NOT NULL,
  PRIMARY KEY (`id`, `NumberType`, `Number`)
);

CREATE TABLE `GetPointHistory` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `EmpId` INT,
  `GetPoint` INT,
  `GetReason` TEXT,
  `GetDate` DATETIME,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `HolidaySetting` (
  `HolidayID` INT NOT NULL AUTO_INCREMENT,
  `HolidayName` VARCHAR(10),
  `Year` INT,
  `DateBegin` LONGTEXT,
  `DateEnd` LONGTEXT,
  `Remark` VARCHAR(100),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`HolidayID`)
);

CREATE TABLE `HomePhoto` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Checked` TINYINT(1),
  `PhotoLink` TEXT,
  `Sequence` INT,
  `HomeLink` TEXT,
  `EditorDate` DATETIME,
  `EditorId` INT,
  `Status` TINYINT(1),
  PRIMARY KEY (`Id`)
);

CREATE TABLE `HousingFundApply` (
  `HousingFundId` VARCHAR(15) NOT NULL,
  `EmployeeId` INT,
  `Content` TEXT,
  `FilePath` TEXT,
  `Description` TEXT,
  `PeopleCount` INT,
  `State` CHAR(1),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `ApplicationMonth` VARCHAR(2),
  PRIMARY KEY (`HousingFundId`)
);

CREATE TABLE `HousingFundApplyTemplet` (
  `TempletId` INT NOT NULL AUTO_INCREMENT,
  `TempletName` VARCHAR(50),
  `FilePath` TEXT,
  `Content` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `FileType` VARCHAR(30),
  PRIMARY KEY (`TempletId`)
);

CREATE TABLE `InterviewRecord` (
  `InterviewRecordID` CHAR(15) NOT NULL,
  `RecruitID` CHAR(15) NOT NULL,
  `RecruitUnit` CHAR(15) NOT NULL,
  `Name` VARCHAR(10),
  `Sex` CHAR(1),
  `Birth` LONGTEXT,
  `GraduatedSchool` VARCHAR(40),
  `Specialty` VARCHAR(25),
  `Education` VARCHAR(6),
  `Money` DECIMAL(18,4),
  `interviewDate` DATETIME,
  `Firstimpress` INT,
  `Firstskill` INT,
  `Firstexperience` INT,
  `Firstcharacter` INT,
  `FirstTP` INT,
  `Firstgeneralcomment` TEXT,
  `Firstconclusion` CHAR(1),
  `FirstUserid` VARCHAR(10),
  `Reexamine` TEXT,
  `Reexaminegeneralcomment` TEXT,
  `Reexamineconclusion` CHAR(1),
  `Reexaminerole` INT,
  `ReexamineMone` DECIMAL(18,4),
  `Qualifyingperiod` INT,
  `Commencementdate` DATETIME,
  `ApproveGM` VARCHAR(10),
  `ApproveHRGM` VARCHAR(10),
  `Chairman` VARCHAR(10),
  `GMDateTime` DATETIME,
  `HRGMDateTime` DATETIME,
  `ChairmanDateTime` DATETIME,
  `ApproveGMRdo` CHAR(1),
  `ApproveHRGMRdo` CHAR(1),
  `ApproveChairmanRdo` CHAR(1),
  `TrainState` CHAR(1),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `IsSend` CHAR(1),
  `FenGuanfuzong` INT,
  PRIMARY KEY (`InterviewRecordID`, `RecruitID`, `RecruitUnit`)
);

CREATE TABLE `KickBack` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Cash` DECIMAL(18,4),
  `ad_id` INT,
  `OrderId` VARCHAR(15),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `lcUnit` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ParentID` INT,
  `RootID` INT,
  `Depth` INT,
  `ParentStr` VARCHAR(255),
  `Child` INT,
  `Orders` INT,
  `ci_id` INT,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `LeaveDetail` (
  `LeaveID` VARCHAR(15) NOT NULL,
  `ad_id` INT NOT NULL,
  `LeaveCategory` INT NOT NULL,
  `LeaveBeginDate` LONGTEXT NOT NULL,
  `LeaveBeginTimeHour` INT NOT NULL,
  `LeaveBeginTimeMinute` INT NOT NULL,
  `LeaveEndDate` LONGTEXT NOT NULL,
  `LeaveEndTimeHour` INT NOT NULL,
  `LeaveEndTimeMinute` INT NOT NULL,
  `LeaveDays` DOUBLE NOT NULL,
  `LeaveReason` TEXT,
  `Status` CHAR(1) NOT NULL,
  `FlowId` VARCHAR(19),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `SendDate` DATETIME,
  `IsNotes` CHAR(1),
  PRIMARY KEY (`LeaveID`)
);

CREATE TABLE `LeaveTheTable` (
  `DailyId` VARCHAR(50) NOT NULL,
  `CourseBatchNumber` VARCHAR(50),
  `EmployeeId` INT NOT NULL,
  `CourseNo` VARCHAR(50) NOT NULL,
  `State` VARCHAR(50),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`DailyId`, `EmployeeId`, `CourseNo`)
);

CREATE TABLE `Lecturer` (
  `BatchNumber` VARCHAR(50) NOT NULL,
  `EmployeeId` INT NOT NULL,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`BatchNumber`, `EmployeeId`)
);

CREATE TABLE `LogCustomer` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `CuId` VARCHAR(50),
  `Dt` DATETIME,
  `Event` VARCHAR(50),
  `Content` TEXT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `LogDetail` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `LogType` VARCHAR(2),
  `UserName` VARCHAR(50),
  `LogDateTime` DATETIME,
  `LogEvent` VARCHAR(50),
  `LogContent` TEXT,
  `BusinessID` VARCHAR(50),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `MeetingAttendUser` (
  `meetingId` INT NOT NULL,
  `employeeId` INT NOT NULL,
  `iflag` INT,
  PRIMARY KEY (`meetingId`, `employeeId`)
);

CREATE TABLE `Meeting_Resource` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `ResourceType` VARCHAR(50),
  `AssetsId` VARCHAR(50),
  `AssetsName` VARCHAR(50),
  `Remark` TEXT,
  `EmployeeID` INT,
  `EmployeeName` VARCHAR(50),
  `CreateDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `Meeting_ResourceUseManage` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `meetingId` INT,
  `Meeting_ResourceType` VARCHAR(6),
  `AssetsId` VARCHAR(20),
  `UseStatus` CHAR(1),
  `UseCause` VARCHAR(4),
  `BorrowDate` DATETIME,
  `BorrowUserId` INT,
  `ReturnDate` DATETIME,
  `ReturnUserId` INT,
  `CreateUserId` INT,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `MeetingRoom_Booking` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `MeetingRoomId` INT,
  `MeetingTitle` VARCHAR(50),
  `OrganizationId` INT,
  `MeetingSponsorDepartment` INT,
  `MeetingRecordContent` TEXT,
  `ProjectiveAssetsId` VARCHAR(50),
  `WhiteBoardAssetsId` VARCHAR(50),
  `NotebookComputerAssetsId` TEXT,
  `MeetingStartTime` DATETIME,
  `MeetingEndTime` DATETIME,
  `Remark` TEXT,
  `CreateDate` DATETIME,
  `CreateUserId` INT,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `MessageSend` (
  `MsgId` INT NOT NULL AUTO_INCREMENT,
  `MsgTitle` VARCHAR(100),
  `MsgSender` INT,
  `MsgAderrs` INT,
  `MsgContent` LONGTEXT,
  `MsgDateTime` DATETIME,
  PRIMARY KEY (`MsgId`)
);

CREATE TABLE `MessageUser` (
  `UserId` INT NOT NULL,
  `MsgId` INT NOT NULL,
  `MsgIsRead` VARCHAR(50),
  `Msgtype` VARCHAR(50),
  `CreateTime` DATETIME,
  `ReadTime` DATETIME,
  PRIMARY KEY (`UserId`, `MsgId`)
);

CREATE TABLE `MJ_DoorInfo` (
  `cMacId` VARCHAR(5) NOT NULL,
  `cDoorId` VARCHAR(10) NOT NULL,
  `vDoorName` VARCHAR(50) NOT NULL,
  `CommandWay` INT,
  `Delay` INT,
  `isOut` INT,
  `iMoreCard` INT,
  `iCommandWayBegin` INT,
  `cBeginTime` VARCHAR(5),
  `iCommandWayEnd` INT,
  `cEndTime` VARCHAR(5),
  `iWeekIndex` INT,
  PRIMARY KEY (`cMacId`)
);

CREATE TABLE `MJ_MacRecord` (
  `cCardNo` VARCHAR(50) NOT NULL,
  `dTime` DATETIME NOT NULL,
  `cDoorId` VARCHAR(50),
  `cReadId` INT,
  `cStatus` VARCHAR(50),
  PRIMARY KEY (`cCardNo`, `dTime`)
);

CREATE TABLE `ModuleSetting` (
  `ModuleId` VARCHAR(50) NOT NULL,
  `ModuleName` VARCHAR(50),
  `ModuleMoney` DOUBLE NOT NULL,
  PRIMARY KEY (`ModuleId`)
);

CREATE TABLE `MyCard` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `Cname` VARCHAR(50),
  `MobilePhone` VARCHAR(50),
  `Phone` VARCHAR(50),
  `Fax` VARCHAR(50),
  `CAddress` TEXT,
  `Email` VARCHAR(50),
  `Remark` TEXT,
  `AdId` INT NOT NULL,
  `CardType` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `MyCardType` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `TypeName` VARCHAR(50),
  PRIMARY KEY (`id`)
);

CREATE TABLE `MyMemo` (
  `CalendarID` INT NOT NULL AUTO_INCREMENT,
  `AdId` INT,
  `Motif` VARCHAR(50),
  `Content` TEXT,
  `AddDate` VARCHAR(50),
  PRIMARY KEY (`CalendarID`)
);

CREATE TABLE `NetRealize` (
  `CustomerID` VARCHAR(20),
  `NetRealizeID` VARCHAR(15) NOT NULL,
  `DevelopmentNote` TEXT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  PRIMARY KEY (`NetRealizeID`)
);

CREATE TABLE `NewEmpIdOldEmpIdCompared` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `N_UserId` INT,
  `N_Name` VARCHAR(100),
  `N_LoginName` VARCHAR(100),
  `O_UserId` INT,
  `O_Name` VARCHAR(100),
  `O_LoginName` VARCHAR(100),
  `CompareDate` DATETIME,
  `State` VARCHAR(1),
  `CorrectID` INT,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `OrderAllocateFile` (
  `FileID` VARCHAR(15) NOT NULL,
  `OrderDetailID` VARCHAR(15) NOT NULL,
  `FileName` VARCHAR(50) NOT NULL,
  `CreateUserID` INT NOT NULL,
  `CreateUserDate` DATETIME NOT NULL,
  PRIMARY KEY (`FileID`)
);

CREATE TABLE `OrderBeiAn` (
  `OrderID` VARCHAR(15) NOT NULL,
  `Status` CHAR(1),
  `ReMark` TEXT,
  `CreateUserID` INT,
  `CreateDate` DATETIME,
  PRIMARY KEY (`OrderID`)
);

CREATE TABLE `OrderContract` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `ContractID` VARCHAR(50),
  `AdId` INT,
  `ContractType` VARCHAR(50),
  `State` VARCHAR(50),
  `BackDate` DATETIME,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `LogoutDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `OrderDetail` (
  `OrderID` VARCHAR(15) NOT NULL,
  `CustomerID` VARCHAR(15) NOT NULL,
  `ProductName` TEXT NOT NULL,
  `ProductMoney` INT,
  `OrderCategory` CHAR(1),
  `DispatchMode` CHAR(1),
  `Amount` INT,
  `BeHoveMoney` DECIMAL(18,4),
  `PayBank` INT,
  `Remittance` VARCHAR(255),
  `IsInitOrder` CHAR(1),
  `EspApprove` TEXT,
  `WebSite` VARCHAR(50),
  `Remark` TEXT,
  `TimeLimit` LONGTEXT,
  `Status` CHAR(1),
  `CurrentBarrier` CHAR(1),
  `EspApproveStatus` CHAR(1),
  `Rewards` INT,
  `ContractStatus` CHAR(1),
  `InvoiceStatus` CHAR(1),
  `FirstAudit` CHAR(1),
  `SecondAudit` CHAR(1),
  `ISUse` CHAR(1),
  `UnOrderStatus` CHAR(1),
  `UnOrderDate` DATETIME,
  `DelMark` CHAR(1),
  `DelDate` DATETIME,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `Account` VARCHAR(50),
  `BackMoney` DECIMAL(18,4),
  `BackReason` TEXT,
  `BackState` CHAR(1) DEFAULT 'N',
  `ChargebackReason` TEXT,
  `IsChargeback` CHAR(1),
  `SalesAudit` CHAR(1),
  `AssistantAudit` CHAR(1),
  `PreliminaryFinancialRefunds` CHAR(1),
  `ReviewFinancialrefunds` CHAR(1),
  `RefundPoints` CHAR(1),
  `RefundState` CHAR(1),
  `ISSaleman` CHAR(1),
  `ISDing` CHAR(1),
  `IsChargebackDate` DATETIME,
  `PracticalMoney` DECIMAL(18,4),
  `Rejected` VARCHAR(1),
  `IsTransfer` VARCHAR(1),
  PRIMARY KEY (`OrderID`)
);

CREATE TABLE `OrderDispatchBack` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `OrderID` VARCHAR(15),
  `UserID` INT,
  `BackDate` DATETIME,
  `Status` CHAR(1),
  `Mode` CHAR(1),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `OrderDispatchCustomerService` (
  `OrderID` VARCHAR(15) NOT NULL,
  `LinkMan` VARCHAR(15),
  `UserName` VARCHAR(50),
  `WebSite` VARCHAR(100),
  `CustomerEMail` VARCHAR(50),
  `KeyWord` VARCHAR(100),
  `BackMoney` DECIMAL(18,4),
  `AdvanceDate` LONGTEXT,
  `AllMoneyDate` LONGTEXT,
  `BaiDuMoney` DECIMAL(18,4),
  `WangmengMoney` DECIMAL(18,4),
  `Area` TEXT,
  `DayBudget` DECIMAL(18,4),
  `Remark` TEXT,
  `DayBudgetMode` CHAR(1),
  `SaleMan` VARCHAR(50),
  `SaleManTel` VARCHAR(50),
  `SaleManager` VARCHAR(50),
  `SaleManagerTel` VARCHAR(50),
  PRIMARY KEY (`OrderID`)
);

CREATE TABLE `OrderDispath` (
  `OrderID` VARCHAR(15) NOT NULL,
  `LinkMan` VARCHAR(15),
  `WebSpace` INT,
  `WebStyle` TEXT,
  `CWebSite` VARCHAR(50),
  `ReMark` TEXT,
  `FilePath` VARCHAR(50),
  `WebFunction` VARCHAR(100),
  `SaleMan` INT,
  `GoTime` LONGTEXT,
  `CustomerName` VARCHAR(150),
  `CustomerAddress` VARCHAR(150),
  `CustomerTel` VARCHAR(50),
  `CustomerFax` VARCHAR(50),
  `YinYeZheng` VARCHAR(50),
  `WebSiteName` VARCHAR(50),
  `WebSiteNo` VARCHAR(50),
  `WebSite` VARCHAR(150),
  `SaleName` VARCHAR(50),
  `SaleTel` VARCHAR(50),
  `SaleManager` VARCHAR(50),
  `SaleManageManager` VARCHAR(50),
  `ContractID` VARCHAR(50),
  `FirstMoney` DECIMAL(18,4),
  `WrokDay` VARCHAR(50),
  `SendDay` LONGTEXT,
  `ContractMoney` DECIMAL(18,4),
  `ArrearMoney` DECIMAL(18,4),
  `AuditUserID` VARCHAR(50),
  `GiveDate` LONGTEXT,
  `ISDing` CHAR(1),
  `ISKongJian` CHAR(1),
  `ISYuMing` CHAR(1),
  `KongJianYears` INT,
  PRIMARY KEY (`OrderID`)
);

CREATE TABLE `OrderInvoice` (
  `OrderDetailID` VARCHAR(15) NOT NULL,
  `OrderInvoiceName` VARCHAR(200),
  `Money` DOUBLE,
  `PayMode` CHAR(1),
  `IsMailing` CHAR(1),
  `Addressee` VARCHAR(50),
  `Address` VARCHAR(50),
  `AddresseeTel` VARCHAR(50),
  `AddresseeZip` VARCHAR(6),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`OrderDetailID`)
);

CREATE TABLE `OrderKongJian` (
  `OrderID` VARCHAR(15) NOT NULL,
  `Status` CHAR(1),
  `ReMark` TEXT,
  `CreateUserID` INT,
  `CreateDate` DATETIME,
  PRIMARY KEY (`OrderID`)
);

CREATE TABLE `OrderModule` (
  `OrderModuleID` VARCHAR(15) NOT NULL,
  `OrderDetailID` VARCHAR(15),
  `ModuleID` VARCHAR(15),
  `ModuleDescribe` VARCHAR(50),
  `ModuleMark` VARCHAR(50),
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`OrderModuleID`)
);

CREATE TABLE `OrderProducts` (
  `ProductId` VARCHAR(50) NOT NULL,
  `ProductName` VARCHAR(50),
  `ProductMoney` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  PRIMARY KEY (`ProductId`)
);

CREATE TABLE `Organization` (
  `OrganizationId` INT NOT NULL AUTO_INCREMENT,
  `OrganizationName` VARCHAR(50) NOT NULL,
  `ParOrganizationId` INT,
  `CityId` INT NOT NULL,
  `OrganizationType` CHAR(1),
  `Enable` CHAR(1),
  `Sort` INT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`OrganizationId`)
);

CREATE TABLE `OrganizationControlCity` (
  `OrganizationId` INT NOT NULL,
  `CityId` INT NOT NULL,
  PRIMARY KEY (`OrganizationId`, `CityId`)
);

CREATE TABLE `OverTimeDetail` (
  `OverTimeID` VARCHAR(15) NOT NULL,
  `ad_id` INT NOT NULL,
  `OverTimeBeginDate` LONGTEXT NOT NULL,
  `OverTimeEndDate` LONGTEXT NOT NULL,
  `OverTimeReason` TEXT,
  `Status` CHAR(1) NOT NULL,
  `FlowId` VARCHAR(19),
  `CreateUserId` VARCHAR(10),
  `CreateDate` DATETIME,
  `UpdateUserId` VARCHAR(10),
  `UpdateDate` DATETIME,
  `SendDate` DATETIME,
  PRIMARY KEY (`OverTimeID`)
);

CREATE TABLE `OverTimeProposer` (
  `ProposerID` INT NOT NULL AUTO_INCREMENT,
  `EmpId` INT,
  `ProperserEmpId` INT,
  PRIMARY KEY (`ProposerID`)
);

CREATE TABLE `PaymentSetting` (
  `DeptId` INT NOT NULL,
  `EmployeeId` INT NOT NULL,
  PRIMARY KEY (`DeptId`)
);

CREATE TABLE `PersonalFiles` (
  `Fileid` VARCHAR(50) NOT NULL,
  `FileName` VARCHAR(50),
  `ParFileid` VARCHAR(50),
  `FilePath` TEXT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  PRIMARY KEY (`Fileid`)
);

CREATE TABLE `PlanCategory` (
  `CategoryId` INT NOT NULL AUTO_INCREMENT,
  `CategoryName` VARCHAR(50),
  `Description` TEXT,
  `CreateUserId` INT NOT NULL,
  `CreateDate` DATETIME,
  `UpdateUserId` INT NOT NULL,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`CategoryId`)
);

CREATE TABLE `PropertyData` (
  `SelectCode` VARCHAR(6) NOT NULL,
  `PropValue` VARCHAR(6) NOT NULL,
  `PropName` VARCHAR(50) NOT NULL,
  `IsUse` VARCHAR(1) NOT NULL,
  `CreateUserId` INT NOT NULL,
  `CreateDate` DATETIME,
  `UpdateUserId` INT NOT NULL,
  `UpdateDate` DATETIME,
  `Description` TEXT,
  PRIMARY KEY (`SelectCode`, `PropValue`)
);

CREATE TABLE `Province` (
  `ProvinceId` INT NOT NULL,
  `ProvinceName` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`ProvinceId`)
);

CREATE TABLE `Recruit` (
  `RecruitID` CHAR(15) NOT NULL,
  `RecruitUnit` INT,
  `RecruitDept` INT,
  `RecruitRequestMan` INT,
  `RecruitPeoCount` INT,
  `ApplyDate` DATETIME,
  `RecruitState` CHAR(1),
  `RecruitedPeoCount` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `Reason` TEXT,
  PRIMARY KEY (`RecruitID`)
);

CREATE TABLE `Recruitment` (
  `SeqID` BIGINT NOT NULL,
  `RecruitmentID` CHAR(10) NOT NULL,
  `Company` VARCHAR(50),
  `Position` VARCHAR(15),
  `Salary` INT,
  `StartDate` LONGTEXT,
  `EndDate` LONGTEXT,
  `ProvePerson` VARCHAR(12),
  PRIMARY KEY (`SeqID`, `RecruitmentID`)
);

CREATE TABLE `RecruitmentApply` (
  `SeqID` BIGINT NOT NULL,
  `RecruitmentID` CHAR(10) NOT NULL,
  `Company` VARCHAR(50),
  `Position` VARCHAR(15),
  `Salary` INT,
  `StartDate` LONGTEXT,
  `EndDate` LONGTEXT,
  `ProvePerson` VARCHAR(12),
  `招聘时间讫` CHAR(10),
  `工作经验` CHAR(10),
  `学历` CHAR(10),
  `地点` CHAR(10),
  `技能要求` CHAR(10),
  PRIMARY KEY (`SeqID`, `RecruitmentID`)
);

CREATE TABLE `RecruitRequest` (
  `RecruitRequestID` CHAR(15) NOT NULL,
  `RecruitID` CHAR(15) NOT NULL,
  `RecruitStartDate` DATETIME,
  `RecruitEndDate` DATETIME,
  `RequestPeoCount` INT,
  `RequestedPeoCount` INT,
  `RequestRole` INT,
  `RequestAgeLimit` INT,
  `RequestAgeLowerlimit` INT,
  `RequestWorkExperience` INT,
  `Sex` CHAR(1),
  `RequestEducation` VARCHAR(6),
  `RequestLocation` VARCHAR(100),
  `RequestSkill` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`RecruitRequestID`, `RecruitID`)
);

CREATE TABLE `RecruitResources` (
  `RecruitRequestID` CHAR(15) NOT NULL,
  `RecruitID` CHAR(15) NOT NULL,
  `ResourcesID` CHAR(15) NOT NULL,
  `Name` VARCHAR(10),
  `Sex` CHAR(1),
  `Birth` DATETIME,
  `ExperienceYears` INT,
  `Role` INT,
  `Handset` CHAR(11),
  `IsNotice` CHAR(1),
  `AppointmentDate` DATETIME,
  `MeetPeople` INT,
  `Annex` VARCHAR(100),
  `Manner` VARCHAR(6),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  `ResourcesState` CHAR(1),
  `MeetPeople1` INT,
  `Education` VARCHAR(6),
  `Fenguanfuzong` INT,
  `Renliziyuanzongjian` INT,
  `Chairman` INT,
  PRIMARY KEY (`RecruitRequestID`, `RecruitID`, `ResourcesID`)
);

CREATE TABLE `RefundAuditOpinion` (
  `OrderAuditID` INT NOT NULL AUTO_INCREMENT,
  `OrderId` VARCHAR(15),
  `UserID` INT,
  `AuditType` CHAR(1),
  `Status` CHAR(1),
  `Opinion` TEXT,
  `CreateDate` DATETIME,
  PRIMARY KEY (`OrderAuditID`)
);

CREATE TABLE `Regulations` (
  `RegulationsID` VARCHAR(50) NOT NULL,
  `Note` TEXT,
  `Title` VARCHAR(50),
  `Class` VARCHAR(50),
  `CreateDate` DATETIME,
  `CreateUser` INT,
  `UpdateDate` DATETIME,
  `UpdateUser` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  PRIMARY KEY (`RegulationsID`)
);

CREATE TABLE `ReimbursementDetail` (
  `ReimbursementID` VARCHAR(50) NOT NULL,
  `AdId` INT,
  `Category` VARCHAR(50),
  `ApplyDate` VARCHAR(50),
  `Money` DOUBLE,
  `Reason` TEXT,
  `Status` VARCHAR(50),
  `CreateDate` DATETIME,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`ReimbursementID`)
);

CREATE TABLE `RightManagement` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `NoticeId` VARCHAR(50),
  `Departid` INT,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `SelectData` (
  `SelectCode` VARCHAR(6) NOT NULL,
  `SelectName` VARCHAR(30) NOT NULL,
  `IsUse` VARCHAR(1) NOT NULL,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`SelectCode`)
);

CREATE TABLE `SeparationProcedure` (
  `SeparationProcedureID` CHAR(15) NOT NULL,
  `ConnectPeople` VARCHAR(30),
  `ConnectPeopleNote` TEXT,
  `SalaryBalance` DECIMAL(18,4),
  `SalaryBalancePeople` VARCHAR(30),
  `SalaryBalanceNote` TEXT,
  `ClientDepartHectocotylus` CHAR(1),
  `ClientDepartPeople` VARCHAR(30),
  `ClientDepartNote` TEXT,
  `TechnologyCancelPassWordPeople` VARCHAR(30),
  `TechnologyCancelPassWordPeopleNote` TEXT,
  `TechnologyWebSite` VARCHAR(30),
  `TechnologyWebSiteNote` TEXT,
  `XingZhengDepartPeople` VARCHAR(30),
  `XingZhengDepartPeopleNote` TEXT,
  `MarketPeople` VARCHAR(30),
  `MarketPeopleNote` TEXT,
  `TrainingPeople` VARCHAR(30),
  `TrainingPeopleNote` TEXT,
  `RecruitResourcesDate` DATETIME,
  `SumDay` INT,
  `RecruitResourcePeople` VARCHAR(30),
  `RecruitResourcePeopleNote` TEXT,
  `HIStaffA` VARCHAR(30),
  `HIStaffANote` TEXT,
  `HIStaffB` VARCHAR(30),
  `HIStaffBNote` TEXT,
  `HIStaffC` VARCHAR(30),
  `HIStaffCNote` TEXT,
  `Finance1` VARCHAR(30),
  `Finance1Note` TEXT,
  `Finance2` VARCHAR(30),
  `Finance2Note` TEXT,
  `KeyRecovery` VARCHAR(30),
  `KeyRecoveryNote` TEXT,
  `RecyclingBadge` VARCHAR(30),
  `RecyclingBadgeNote` TEXT,
  `CheckDesk` VARCHAR(30),
  `CheckDeskNote` TEXT,
  `CheckBook` VARCHAR(30),
  `CheckBookNote` TEXT,
  `ReturnBorrowedItem` VARCHAR(30),
  `ReturnBorrowedItemNote` TEXT,
  `ReturnEmployeeHandbook` VARCHAR(30),
  `ReturnEmployeeHandbookNote` TEXT,
  `CancelEmailAccount` VARCHAR(30),
  `CancelEmailAccountNote` TEXT,
  `CancelErpAccount` VARCHAR(30),
  `CancelErpAccountNote` TEXT,
  `CancelBigBaiduAccount` VARCHAR(30),
  `CancelBigBaiduAccountNote` TEXT,
  `SocialInsuranceAttrition` VARCHAR(30),
  `SocialInsuranceAttritionNote` TEXT,
  `FundAttrition` VARCHAR(30),
  `FundAttritionNote` TEXT,
  `LaborContract` VARCHAR(30),
  `LaborContractNote` TEXT,
  `Finance3` VARCHAR(30),
  `Finance3Note` TEXT,
  `Finance3Charged` DECIMAL(18,4),
  `Finance4` VARCHAR(30),
  `Finance4Note` TEXT,
  `Finance4Borrowing` DECIMAL(18,4),
  `Finance5` VARCHAR(30),
  `Finance5Note` TEXT,
  `ClearingWage` DECIMAL(18,4),
  `SignStatistic` INT,
  `StatisticsReviewed` VARCHAR(200),
  `ApproverEmpId` TEXT,
  `Forstate` VARCHAR(1),
  `MarketMoney` VARCHAR(6),
  `TrainingMoney` VARCHAR(6),
  `SocialSecurity` VARCHAR(2),
  `ProvidentFund` VARCHAR(2),
  `GetFormDate` DATETIME,
  `Payment` DECIMAL(18,4),
  `PayMan` VARCHAR(30),
  `PayRemark` TEXT,
  PRIMARY KEY (`SeparationProcedureID`)
);

CREATE TABLE `Snapshot` (
  `CustomerID` VARCHAR(50) NOT NULL,
  `IntentMoment` VARCHAR(50),
  `InsertDate` VARCHAR(50) NOT NULL,
  `EmployeeID` INT,
  `Unit` INT,
  `Department` INT,
  PRIMARY KEY (`CustomerID`, `InsertDate`)
);

CREATE TABLE `SpecialDateSetting` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `AttendanceDate` VARCHAR(50),
  `WorkOnHour` INT,
  `WorkOnMinute` INT,
  `AMWorkOffHour` INT,
  `AMWorkOffMinute` INT,
  `WorkOffHour` INT,
  `WorkOffMinute` INT,
  `PMWorkOnHour` INT,
  `PMWorkOnMinute` INT,
  `ReMark` VARCHAR(50),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `SYSUSERACCOUNT` (
  `USERID` INT NOT NULL,
  `LoginName` VARCHAR(50) NOT NULL,
  `JOBDESCSEQNO` VARCHAR(50),
  `TELEXTENSION` VARCHAR(10),
  `ACKEEPEFFECT` CHAR(1),
  `ACEFFECTDAYS` INT,
  `ACLOCKED` CHAR(1),
  `PASSWORD` VARCHAR(150),
  `NEXTCHGPWD` CHAR(1),
  `PWDKEEPEFFECT` CHAR(1),
  `PWDEFFECTDAYS` INT,
  `CHGPWDDATE` DATETIME,
  `LOCKEDDATE` DATETIME,
  `LOCKEDTYPE` CHAR(1),
  `LOCKEDREASON` VARCHAR(30),
  `LASTLOGINTIME` DATETIME,
  `ACVALIDDATE` DATETIME,
  `PWDVALIDDATE` DATETIME,
  `CreateDate` DATETIME,
  `CreateUserId` INT,
  `UpdateDate` DATETIME,
  `UpdateUserId` INT,
  `DeleteDate` DATETIME,
  `DeleteUser` INT,
  `OLDUSERID` INT,
  PRIMARY KEY (`USERID`)
);

CREATE TABLE `T_ApplyCtiDept` (
  `deptid` INT NOT NULL,
  `deptname` VARCHAR(50),
  `fname` VARCHAR(50),
  PRIMARY KEY (`deptid`)
);

CREATE TABLE `TargetStatus` (
  `CustomerID` VARCHAR(20),
  `TargetStatusID` VARCHAR(15) NOT NULL,
  `DevelopmentNote` TEXT,
  `CreateDate` DATETIME,
  `CreateUser` INT,
  PRIMARY KEY (`TargetStatusID`)
);

CREATE TABLE `t_CallerCallinLog` (
  `nID` INT NOT NULL,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserSelect` VARCHAR(50),
  `FlowID` VARCHAR(20),
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `Hold` INT,
  `IsCallInFee` TINYINT UNSIGNED DEFAULT 0,
  `CallInFee` DECIMAL(19,4) DEFAULT 0,
  `EndReason` VARCHAR(50),
  `WorkerID` VARCHAR(30),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_CallerCallinLog_T` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserSelect` VARCHAR(50),
  `FlowID` VARCHAR(20),
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `Hold` INT,
  `IsCallInFee` TINYINT UNSIGNED DEFAULT 0,
  `CallInFee` DECIMAL(19,4) DEFAULT 0,
  `EndReason` VARCHAR(50),
  `WorkerID` VARCHAR(30),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_CallerErrorLog` (
  `nID` INT NOT NULL,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserID` VARCHAR(20),
  `FlowID` VARCHAR(20),
  `UserSelect` VARCHAR(20),
  `WorkerCallerID` VARCHAR(20),
  `WorkerID` VARCHAR(20),
  `OnCallTime` DATETIME,
  `ErrorLog` VARCHAR(50),
  `ErrorTime` DATETIME,
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_CallerErrorLog_T` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserID` VARCHAR(20),
  `FlowID` VARCHAR(20),
  `UserSelect` VARCHAR(20),
  `WorkerCallerID` VARCHAR(20),
  `WorkerID` VARCHAR(20),
  `OnCallTime` DATETIME,
  `ErrorLog` VARCHAR(50),
  `ErrorTime` DATETIME,
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_CallerLeaveWordLog` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserID` VARCHAR(20),
  `FlowID` VARCHAR(20),
  `RecType` TINYINT UNSIGNED DEFAULT 1,
  `RecFile` TEXT,
  `JoinTime` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `ListenTime` DATETIME,
  `IsOpen` INT NOT NULL DEFAULT 0,
  `Listener` INT,
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_CallerQueuerLog` (
  `nID` INT NOT NULL,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserID` VARCHAR(20),
  `FlowID` VARCHAR(20),
  `UserSelect` VARCHAR(20),
  `WorkerGroup` VARCHAR(20),
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `JoinHold` INT,
  `LeaverReason` VARCHAR(30),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_CallerQueuerLog_T` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserID` VARCHAR(20),
  `FlowID` VARCHAR(20),
  `UserSelect` VARCHAR(20),
  `WorkerGroup` VARCHAR(20),
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `JoinHold` INT,
  `LeaverReason` VARCHAR(30),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `TradeA` (
  `TradeAID` VARCHAR(15) NOT NULL,
  `TradeAName` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`TradeAID`)
);

CREATE TABLE `TradeB` (
  `TradeBID` VARCHAR(15) NOT NULL,
  `TradeAID` VARCHAR(15) NOT NULL,
  `TradeBName` VARCHAR(50) NOT NULL,
  `TradeLevel` INT,
  PRIMARY KEY (`TradeBID`)
);

CREATE TABLE `TradeC` (
  `TradeCID` VARCHAR(15) NOT NULL,
  `TradeBID` VARCHAR(15) NOT NULL,
  `TradeCName` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`TradeCID`)
);

CREATE TABLE `TradeD` (
  `TradeDID` VARCHAR(15) NOT NULL,
  `TradeCID` VARCHAR(15) NOT NULL,
  `TradeDName` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`TradeDID`)
);

CREATE TABLE `Training` (
  `BatchNumber` VARCHAR(15) NOT NULL,
  `TrainingType` VARCHAR(6) NOT NULL,
  `BeginDate` DATETIME NOT NULL,
  `EndDate` DATETIME NOT NULL,
  `Reason` TEXT,
  `Result` TEXT,
  `OrganizationId` INT NOT NULL,
  `State` CHAR(1) NOT NULL,
  `DepartmentId` INT NOT NULL,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `IsSelectCourse` CHAR(1),
  PRIMARY KEY (`BatchNumber`)
);

CREATE TABLE `TrainingCourse` (
  `CourseBatchNumber` VARCHAR(50),
  `CourseNo` VARCHAR(50) NOT NULL,
  `BeginDate` DATETIME NOT NULL,
  `EndDate` DATETIME NOT NULL,
  `BeginTime` VARCHAR(50),
  `EndTime` VARCHAR(50),
  `CourseName` VARCHAR(50),
  `LecturerId` INT NOT NULL,
  `Place` VARCHAR(50),
  `Note` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `IsPastScore` INT,
  PRIMARY KEY (`CourseNo`)
);

CREATE TABLE `TrainingCourseRelation` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `BatchNumber` VARCHAR(15) NOT NULL,
  `CourseBatchNumber` VARCHAR(15),
  PRIMARY KEY (`Id`)
);

CREATE TABLE `TrainingDiary` (
  `DailyId` VARCHAR(15) NOT NULL,
  `CourseBatchNumber` VARCHAR(15) NOT NULL,
  `CourseNo` CHAR(15) NOT NULL,
  `WriteDate` DATETIME NOT NULL,
  `Content` TEXT NOT NULL,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`DailyId`)
);

CREATE TABLE `TrainingEmployee` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `BatchNumber` VARCHAR(50),
  `EmployeeId` INT,
  `RecruitID` VARCHAR(50),
  `RecruitUnit` VARCHAR(50),
  `InterviewRecordID` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `TrainResult` VARCHAR(50),
  `SuDelete` VARCHAR(50),
  PRIMARY KEY (`Id`)
);

CREATE TABLE `TrainingInstructorDiary` (
  `DailyId` INT NOT NULL AUTO_INCREMENT,
  `CourseBatchNumber` VARCHAR(50),
  `CourseNo` VARCHAR(50),
  `WriteDate` DATETIME NOT NULL,
  `Content` TEXT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`DailyId`)
);

CREATE TABLE `TrainingScores` (
  `CourseBatchNumber` VARCHAR(50) NOT NULL,
  `Score` INT NOT NULL,
  `Comment` VARCHAR(50),
  `CourseNo` VARCHAR(50) NOT NULL,
  `EmployeeId` INT NOT NULL,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`CourseBatchNumber`, `CourseNo`, `EmployeeId`)
);

CREATE TABLE `TrainingTotalScore` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `BatchNumber` VARCHAR(50),
  `CourseNo` VARCHAR(50),
  `Score` DOUBLE,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  `TrainEmpId` INT NOT NULL,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `T_RecFileComment` (
  `id` INT NOT NULL,
  `nid` INT,
  `ctype` INT,
  `empid` INT,
  `comment` LONGTEXT,
  `CreateTime` DATETIME,
  PRIMARY KEY (`id`)
);

CREATE TABLE `t_SysBlackNumCallIn` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `Number` VARCHAR(50) NOT NULL,
  `NumberMsg` VARCHAR(50),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_WorkerCallinLog` (
  `nID` INT NOT NULL,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserID` VARCHAR(20),
  `FlowID` VARCHAR(20),
  `UserSelect` VARCHAR(20),
  `WorkerCallerID` VARCHAR(30),
  `WorkerID` VARCHAR(20),
  `WorkerGroup` VARCHAR(20),
  `UserBeginTime` DATETIME,
  `OnCallTime` DATETIME,
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `IVRHold` INT DEFAULT 0,
  `OnCallHold` INT DEFAULT 0,
  `Hold` INT DEFAULT 0,
  `RecFile` TEXT,
  `PingJia` VARCHAR(10),
  `CheckWorkerID` VARCHAR(50),
  `CheckTime` DATETIME,
  `CheckResult` VARCHAR(50),
  `CheckMsg` VARCHAR(100),
  `EndReason` VARCHAR(50),
  `IsCallInFee` TINYINT UNSIGNED DEFAULT 0,
  `CallInFee` DECIMAL(19,4) DEFAULT 0,
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_WorkerCallinLog_T` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `CallID` VARCHAR(50),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `UserID` VARCHAR(20),
  `FlowID` VARCHAR(20),
  `UserSelect` VARCHAR(20),
  `WorkerCallerID` VARCHAR(30),
  `WorkerID` VARCHAR(20),
  `WorkerGroup` VARCHAR(20),
  `UserBeginTime` DATETIME,
  `OnCallTime` DATETIME,
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `IVRHold` INT DEFAULT 0,
  `OnCallHold` INT DEFAULT 0,
  `Hold` INT DEFAULT 0,
  `RecFile` TEXT,
  `PingJia` VARCHAR(10),
  `EndReason` VARCHAR(50),
  `IsCallInFee` TINYINT UNSIGNED DEFAULT 0,
  `CallInFee` DECIMAL(19,4) DEFAULT 0,
  `CheckWorkerID` VARCHAR(30),
  `CheckTime` DATETIME,
  `CheckResult` VARCHAR(30),
  `CheckMsg` VARCHAR(200),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_WorkerOnCallLog` (
  `nID` INT NOT NULL,
  `CallID` VARCHAR(50),
  `WorkerCallerID` VARCHAR(30),
  `WorkerID` VARCHAR(20),
  `WorkerGroup` VARCHAR(20),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `FlowID` VARCHAR(20),
  `OnCallTime` DATETIME,
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `OnCallHold` INT,
  `Hold` INT,
  `RecFile` TEXT,
  `EndReason` VARCHAR(50),
  `IsCallOutFee` TINYINT UNSIGNED DEFAULT 0,
  `CallOutFee` DECIMAL(19,4) DEFAULT 0,
  `CheckWorkerID` VARCHAR(50),
  `CheckTime` DATETIME,
  `CheckResult` VARCHAR(50),
  `CheckMsg` VARCHAR(200),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_WorkerOnCallLog_T` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `CallID` VARCHAR(50),
  `WorkerCallerID` VARCHAR(30),
  `WorkerID` VARCHAR(20),
  `WorkerGroup` VARCHAR(20),
  `CallerID` VARCHAR(30),
  `CalleeID` VARCHAR(30),
  `FlowID` VARCHAR(20),
  `OnCallTime` DATETIME,
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `OnCallHold` INT,
  `Hold` INT,
  `RecFile` TEXT,
  `EndReason` VARCHAR(50),
  `IsCallOutFee` TINYINT UNSIGNED DEFAULT 0,
  `CallOutFee` DECIMAL(19,4) DEFAULT 0,
  `CheckWorkerID` VARCHAR(30),
  `CheckTime` DATETIME,
  `CheckResult` VARCHAR(50),
  `CheckMsg` VARCHAR(200),
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_WorkerOperateLog` (
  `nID` INT NOT NULL,
  `WorkerCallerID` VARCHAR(30),
  `WorkerID` VARCHAR(30),
  `WorkerGroup` VARCHAR(20),
  `WorkerIP` VARCHAR(20),
  `WorkerOperate` VARCHAR(20),
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `Hold` INT DEFAULT 0,
  PRIMARY KEY (`nID`)
);

CREATE TABLE `t_WorkerOperateLog_T` (
  `nID` INT NOT NULL AUTO_INCREMENT,
  `WorkerCallerID` VARCHAR(30),
  `WorkerID` VARCHAR(30),
  `WorkerGroup` VARCHAR(20),
  `WorkerIP` VARCHAR(20),
  `WorkerOperate` VARCHAR(20),
  `BeginTime` DATETIME,
  `EndTime` DATETIME,
  `Hold` INT DEFAULT 0,
  PRIMARY KEY (`nID`)
);

CREATE TABLE `UnitResult` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `OrderId` VARCHAR(50),
  `UnitId` INT,
  `Results` INT,
  `CreateUserId` INT,
  `CreateDate` DATETIME,
  `UpdateUserId` INT,
  `UpdateDate` DATETIME,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `Url` (
  `UrlId` INT NOT NULL AUTO_INCREMENT,
  `UserId` INT,
  `UrlNo` INT DEFAULT 10,
  `UrlDesc` TEXT,
  `Url` VARCHAR(200),
  PRIMARY KEY (`UrlId`)
);

CREATE TABLE `WokePlan` (
  `PlanId` VARCHAR(50) NOT NULL,
  `PlanName` VARCHAR(50),
  `CategoryId` INT,
  `BeginDate` DATETIME,
  `EndDate` DATETIME,
  `PlanManHour` INT,
  `FilePath` TEXT,
  `FileDescription` TEXT,
  `Content` TEXT,
  `EmployeeId` INT NOT NULL,
  `CreateUserId` INT NOT NULL,
  `CreateDate` DATETIME,
  `UpdateUserId` INT NOT NULL,
  `UpdateDate` DATETIME,
  `State` VARCHAR(50),
  `PlanType` VARCHAR(50),
  `IsOver` VARCHAR(50),
  PRIMARY KEY (`PlanId`)
);

CREATE TABLE `WorkTimeSetting` (
  `WorkTimeID` CHAR(1) NOT NULL,
  `WeekName` VARCHAR(1),
  `WorkOnHour` INT,
  `WorkOnMinute` INT,
  `AMWorkOffHour` INT,
  `AMWorkOffMinute` INT,
  `WorkOffHour` INT,
  `WorkOffMinute` INT,
  `PMWorkOnHour` INT,
  `PMWorkOnMinute` INT,
  `UpdateUserId` VARCHAR(10),
  `UpdateDate` DATETIME,
  PRIMARY KEY (`WorkTimeID`)
);
