/*
 * Defines read-only row shapes for database views. Each sealed class holds one private field per
 * column and exposes it through a getter-only property. No class has a constructor, setter or
 * method, so values get in only by writing the private fields directly. A new instance returns
 * null for strings, false for bools, 0 for numbers and DateTime.MinValue for dates. Field names
 * are the property name in lowercase followed by its zero-based position, so AddressLine1 at
 * position 0 becomes f_addressline10. The classes share no state and hold no references to one
 * another.
 */
using System;

namespace Databases.Sql.ElnoZa
{
    namespace Views
    {
        /// <summary>
        /// Mixes upper-case columns such as TABLE_CATALOG, CHECK_OPTION and IS_UPDATABLE with
        /// lower-case ones such as object_id in one row. Property names keep the column's case
        /// while fields are all lowercase, so CHECK_OPTION reads f_check_option0. Members are
        /// sorted alphabetically ignoring case, which puts IS_UPDATABLE at position 10, between
        /// is_schema_published and modify_date.
        /// </summary>
        public sealed class INFORMATION_SCHEMA_VIEWS
        {
            /// <summary>
            /// CHECK_OPTION is text, while with_check_option at position 23 is a bool. They are
            /// separate fields, so nothing keeps the two in step.
            /// </summary>
            private string f_check_option0;
            private System.DateTime f_create_date1;
            private bool f_has_opaque_metadata2;
            private bool f_has_replication_filter3;
            private bool f_has_unchecked_assembly_data4;
            private bool f_is_date_correlation_view5;
            private bool f_is_ms_shipped6;
            private bool f_is_published7;
            private bool f_is_replicated8;
            private bool f_is_schema_published9;
            /// <summary>
            /// IS_UPDATABLE is a string, unlike the is_* flags above it, which are bools. Callers
            /// must compare its text rather than test a flag.
            /// </summary>
            private string f_is_updatable10;
            private System.DateTime f_modify_date11;
            private string f_name12;
            /// <summary>
            /// object_id, parent_object_id, principal_id and schema_id are non-nullable ints, so an
            /// unset id reads as 0, not null.
            /// </summary>
            private int f_object_id13;
            private int f_parent_object_id14;
            private int f_principal_id15;
            private int f_schema_id16;
            private string f_table_catalog17;
            private string f_table_name18;
            private string f_table_schema19;
            /// <summary>
            /// type and type_desc are both strings here. In sys_xml_indexes the property with the
            /// same name, type, is a short, so shared handling cannot assume one type.
            /// </summary>
            private string f_type20;
            private string f_type_desc21;
            private string f_view_definition22;
            private bool f_with_check_option23;

            public string CHECK_OPTION
            {
                get {
                    return f_check_option0;
                }
            }
            public System.DateTime create_date
            {
                get {
                    return f_create_date1;
                }
            }
            public bool has_opaque_metadata
            {
                get {
                    return f_has_opaque_metadata2;
                }
            }
            public bool has_replication_filter
            {
                get {
                    return f_has_replication_filter3;
                }
            }
            public bool has_unchecked_assembly_data
            {
                get {
                    return f_has_unchecked_assembly_data4;
                }
            }
            public bool is_date_correlation_view
            {
                get {
                    return f_is_date_correlation_view5;
                }
            }
            public bool is_ms_shipped
            {
                get {
                    return f_is_ms_shipped6;
                }
            }
            public bool is_published
            {
                get {
                    return f_is_published7;
                }
            }
            public bool is_replicated
            {
                get {
                    return f_is_replicated8;
                }
            }
            public bool is_schema_published
            {
                get {
                    return f_is_schema_published9;
                }
            }
            public string IS_UPDATABLE
            {
                get {
                    return f_is_updatable10;
                }
            }
            public System.DateTime modify_date
            {
                get {
                    return f_modify_date11;
                }
            }
            public string name
            {
                get {
                    return f_name12;
                }
            }
            public int object_id
            {
                get {
                    return f_object_id13;
                }
            }
            public int parent_object_id
            {
                get {
                    return f_parent_object_id14;
                }
            }
            public int principal_id
            {
                get {
                    return f_principal_id15;
                }
            }
            public int schema_id
            {
                get {
                    return f_schema_id16;
                }
            }
            public string TABLE_CATALOG
            {
                get {
                    return f_table_catalog17;
                }
            }
            public string TABLE_NAME
            {
                get {
                    return f_table_name18;
                }
            }
            public string TABLE_SCHEMA
            {
                get {
                    return f_table_schema19;
                }
            }
            public string type
            {
                get {
                    return f_type20;
                }
            }
            public string type_desc
            {
                get {
                    return f_type_desc21;
                }
            }
            /// <summary>
            /// Returns the stored definition text unchanged, with no trimming or length limit.
            /// </summary>
            public string VIEW_DEFINITION
            {
                get {
                    return f_view_definition22;
                }
            }
            public bool with_check_option
            {
                get {
                    return f_with_check_option23;
                }
            }
        }
        /// <summary>
        /// Flattens a customer's name parts, one address and contact details into a single row
        /// keyed by the int CustomerID at position 5. Only CustomerID and EmailPromotion are ints;
        /// every other column, Demographics included, is text.
        /// </summary>
        public sealed class Sales_vIndividualCustomer
        {
            private string f_addressline10;
            private string f_addressline21;
            private string f_addresstype2;
            private string f_city3;
            private string f_countryregionname4;
            private int f_customerid5;
            /// <summary>
            /// Demographics is a single string that this class does not split.
            /// Sales_vIndividualDemographics carries typed columns under the same CustomerID name
            /// and type, but the two classes are not linked.
            /// </summary>
            private string f_demographics6;
            private string f_emailaddress7;
            /// <summary>
            /// EmailPromotion is an int, not a bool, so it can hold more than two values.
            /// </summary>
            private int f_emailpromotion8;
            private string f_firstname9;
            private string f_lastname10;
            private string f_middlename11;
            private string f_phone12;
            private string f_postalcode13;
            private string f_stateprovincename14;
            private string f_suffix15;
            private string f_title16;

            public string AddressLine1
            {
                get {
                    return f_addressline10;
                }
            }
            public string AddressLine2
            {
                get {
                    return f_addressline21;
                }
            }
            public string AddressType
            {
                get {
                    return f_addresstype2;
                }
            }
            public string City
            {
                get {
                    return f_city3;
                }
            }
            public string CountryRegionName
            {
                get {
                    return f_countryregionname4;
                }
            }
            /// <summary>
            /// CustomerID is the only int key in the row and reads 0 on an unset instance.
            /// </summary>
            public int CustomerID
            {
                get {
                    return f_customerid5;
                }
            }
            public string Demographics
            {
                get {
                    return f_demographics6;
                }
            }
            public string EmailAddress
            {
                get {
                    return f_emailaddress7;
                }
            }
            public int EmailPromotion
            {
                get {
                    return f_emailpromotion8;
                }
            }
            public string FirstName
            {
                get {
                    return f_firstname9;
                }
            }
            public string LastName
            {
                get {
                    return f_lastname10;
                }
            }
            public string MiddleName
            {
                get {
                    return f_middlename11;
                }
            }
            public string Phone
            {
                get {
                    return f_phone12;
                }
            }
            public string PostalCode
            {
                get {
                    return f_postalcode13;
                }
            }
            public string StateProvinceName
            {
                get {
                    return f_stateprovincename14;
                }
            }
            public string Suffix
            {
                get {
                    return f_suffix15;
                }
            }
            public string Title
            {
                get {
                    return f_title16;
                }
            }
        }
        /// <summary>
        /// One row keyed by CustomerID with typed demographic columns: dates as DateTime, counts as
        /// int, the home-owner flag as bool, and income and year-to-date purchase totals as
        /// strings.
        /// </summary>
        public sealed class Sales_vIndividualDemographics
        {
            /// <summary>
            /// BirthDate and DateFirstPurchase are non-nullable DateTime, so an absent date reads
            /// as DateTime.MinValue rather than null.
            /// </summary>
            private System.DateTime f_birthdate0;
            private int f_customerid1;
            private System.DateTime f_datefirstpurchase2;
            private string f_education3;
            private string f_gender4;
            /// <summary>
            /// HomeOwnerFlag is a true bool here, unlike flag columns stored as text in other
            /// classes in this file.
            /// </summary>
            private bool f_homeownerflag5;
            private string f_maritalstatus6;
            /// <summary>
            /// NumberCarsOwned, NumberChildrenAtHome and TotalChildren each return their own field,
            /// so any relation between them comes only from the stored values.
            /// </summary>
            private int f_numbercarsowned7;
            private int f_numberchildrenathome8;
            private string f_occupation9;
            private int f_totalchildren10;
            /// <summary>
            /// TotalPurchaseYTD and YearlyIncome are strings, so sums or comparisons need parsing
            /// first. As text, "100" sorts before "20".
            /// </summary>
            private string f_totalpurchaseytd11;
            private string f_yearlyincome12;

            public System.DateTime BirthDate
            {
                get {
                    return f_birthdate0;
                }
            }
            public int CustomerID
            {
                get {
                    return f_customerid1;
                }
            }
            public System.DateTime DateFirstPurchase
            {
                get {
                    return f_datefirstpurchase2;
                }
            }
            public string Education
            {
                get {
                    return f_education3;
                }
            }
            public string Gender
            {
                get {
                    return f_gender4;
                }
            }
            public bool HomeOwnerFlag
            {
                get {
                    return f_homeownerflag5;
                }
            }
            public string MaritalStatus
            {
                get {
                    return f_maritalstatus6;
                }
            }
            public int NumberCarsOwned
            {
                get {
                    return f_numbercarsowned7;
                }
            }
            public int NumberChildrenAtHome
            {
                get {
                    return f_numberchildrenathome8;
                }
            }
            public string Occupation
            {
                get {
                    return f_occupation9;
                }
            }
            public int TotalChildren
            {
                get {
                    return f_totalchildren10;
                }
            }
            public string TotalPurchaseYTD
            {
                get {
                    return f_totalpurchaseytd11;
                }
            }
            public string YearlyIncome
            {
                get {
                    return f_yearlyincome12;
                }
            }
        }
        /// <summary>
        /// A job-candidate row with Addr_ and Name_ groups and contact fields. JobCandidateID at
        /// position 7 is the same-named int that the education and employment classes below also
        /// carry. EmployeeID is a separate int.
        /// </summary>
        public sealed class HumanResources_vJobCandidate
        {
            private string f_addr_loc_city0;
            private string f_addr_loc_countryregion1;
            private string f_addr_loc_state2;
            private string f_addr_postalcode3;
            private string f_addr_type4;
            private string f_email5;
            /// <summary>
            /// EmployeeID is a non-nullable int, so a candidate with no employee value reads as 0.
            /// </summary>
            private int f_employeeid6;
            private int f_jobcandidateid7;
            private System.DateTime f_modifieddate8;
            private string f_name_first9;
            private string f_name_last10;
            private string f_name_middle11;
            private string f_name_prefix12;
            private string f_name_suffix13;
            /// <summary>
            /// Skills is one string, and this class does not split it into a list.
            /// </summary>
            private string f_skills14;
            private string f_website15;

            public string Addr_Loc_City
            {
                get {
                    return f_addr_loc_city0;
                }
            }
            public string Addr_Loc_CountryRegion
            {
                get {
                    return f_addr_loc_countryregion1;
                }
            }
            public string Addr_Loc_State
            {
                get {
                    return f_addr_loc_state2;
                }
            }
            public string Addr_PostalCode
            {
                get {
                    return f_addr_postalcode3;
                }
            }
            public string Addr_Type
            {
                get {
                    return f_addr_type4;
                }
            }
            public string EMail
            {
                get {
                    return f_email5;
                }
            }
            public int EmployeeID
            {
                get {
                    return f_employeeid6;
                }
            }
            /// <summary>
            /// JobCandidateID is the only value shared by name with the two classes that follow.
            /// Any match between rows is by value, not by object reference.
            /// </summary>
            public int JobCandidateID
            {
                get {
                    return f_jobcandidateid7;
                }
            }
            public System.DateTime ModifiedDate
            {
                get {
                    return f_modifieddate8;
                }
            }
            public string Name_First
            {
                get {
                    return f_name_first9;
                }
            }
            public string Name_Last
            {
                get {
                    return f_name_last10;
                }
            }
            public string Name_Middle
            {
                get {
                    return f_name_middle11;
                }
            }
            public string Name_Prefix
            {
                get {
                    return f_name_prefix12;
                }
            }
            public string Name_Suffix
            {
                get {
                    return f_name_suffix13;
                }
            }
            public string Skills
            {
                get {
                    return f_skills14;
                }
            }
            public string WebSite
            {
                get {
                    return f_website15;
                }
            }
        }
        /// <summary>
        /// One education entry for a candidate. JobCandidateID is the last field, at position 12,
        /// because all the Edu_ columns sort ahead of it.
        /// </summary>
        public sealed class HumanResources_vJobCandidateEducation
        {
            private string f_edu_degree0;
            /// <summary>
            /// Edu_EndDate and Edu_StartDate are DateTime values, each returned from its own field,
            /// so their order is whatever was stored.
            /// </summary>
            private System.DateTime f_edu_enddate1;
            /// <summary>
            /// Edu_GPA and Edu_GPAScale are both strings, so a ratio needs parsing: "3.5" over "4"
            /// gives 0.875.
            /// </summary>
            private string f_edu_gpa2;
            private string f_edu_gpascale3;
            private string f_edu_level4;
            private string f_edu_loc_city5;
            private string f_edu_loc_countryregion6;
            private string f_edu_loc_state7;
            private string f_edu_major8;
            private string f_edu_minor9;
            private string f_edu_school10;
            private System.DateTime f_edu_startdate11;
            private int f_jobcandidateid12;

            public string Edu_Degree
            {
                get {
                    return f_edu_degree0;
                }
            }
            public System.DateTime Edu_EndDate
            {
                get {
                    return f_edu_enddate1;
                }
            }
            public string Edu_GPA
            {
                get {
                    return f_edu_gpa2;
                }
            }
            public string Edu_GPAScale
            {
                get {
                    return f_edu_gpascale3;
                }
            }
            public string Edu_Level
            {
                get {
                    return f_edu_level4;
                }
            }
            public string Edu_Loc_City
            {
                get {
                    return f_edu_loc_city5;
                }
            }
            public string Edu_Loc_CountryRegion
            {
                get {
                    return f_edu_loc_countryregion6;
                }
            }
            public string Edu_Loc_State
            {
                get {
                    return f_edu_loc_state7;
                }
            }
            public string Edu_Major
            {
                get {
                    return f_edu_major8;
                }
            }
            public string Edu_Minor
            {
                get {
                    return f_edu_minor9;
                }
            }
            public string Edu_School
            {
                get {
                    return f_edu_school10;
                }
            }
            public System.DateTime Edu_StartDate
            {
                get {
                    return f_edu_startdate11;
                }
            }
            public int JobCandidateID
            {
                get {
                    return f_jobcandidateid12;
                }
            }
        }
        /// <summary>
        /// One employment entry for a candidate, with Emp_ columns plus JobCandidateID at position
        /// 10. It connects to HumanResources_vJobCandidate only through that shared int value.
        /// </summary>
        public sealed class HumanResources_vJobCandidateEmployment
        {
            /// <summary>
            /// Emp_EndDate is at position 0 because members sort alphabetically and EndDate
            /// precedes FunctionCategory. Emp_StartDate is at position 9.
            /// </summary>
            private System.DateTime f_emp_enddate0;
            private string f_emp_functioncategory1;
            private string f_emp_industrycategory2;
            private string f_emp_jobtitle3;
            private string f_emp_loc_city4;
            private string f_emp_loc_countryregion5;
            private string f_emp_loc_state6;
            private string f_emp_orgname7;
            private string f_emp_responsibility8;
            private System.DateTime f_emp_startdate9;
            private int f_jobcandidateid10;

            public System.DateTime Emp_EndDate
            {
                get {
                    return f_emp_enddate0;
                }
            }
            public string Emp_FunctionCategory
            {
                get {
                    return f_emp_functioncategory1;
                }
            }
            public string Emp_IndustryCategory
            {
                get {
                    return f_emp_industrycategory2;
                }
            }
            public string Emp_JobTitle
            {
                get {
                    return f_emp_jobtitle3;
                }
            }
            public string Emp_Loc_City
            {
                get {
                    return f_emp_loc_city4;
                }
            }
            public string Emp_Loc_CountryRegion
            {
                get {
                    return f_emp_loc_countryregion5;
                }
            }
            public string Emp_Loc_State
            {
                get {
                    return f_emp_loc_state6;
                }
            }
            public string Emp_OrgName
            {
                get {
                    return f_emp_orgname7;
                }
            }
            public string Emp_Responsibility
            {
                get {
                    return f_emp_responsibility8;
                }
            }
            public System.DateTime Emp_StartDate
            {
                get {
                    return f_emp_startdate9;
                }
            }
            public int JobCandidateID
            {
                get {
                    return f_jobcandidateid10;
                }
            }
        }
        /// <summary>
        /// A five-column product row. Every column is text except the int ProductID.
        /// </summary>
        public sealed class Production_vProductAndDescription
        {
            /// <summary>
            /// CultureID is a plain string, not a System.Globalization.CultureInfo, so reading it
            /// performs no culture validation.
            /// </summary>
            private string f_cultureid0;
            private string f_description1;
            private string f_name2;
            private int f_productid3;
            /// <summary>
            /// ProductModel holds text, unlike the int ProductModelID in the two product-model
            /// classes below.
            /// </summary>
            private string f_productmodel4;

            public string CultureID
            {
                get {
                    return f_cultureid0;
                }
            }
            public string Description
            {
                get {
                    return f_description1;
                }
            }
            public string Name
            {
                get {
                    return f_name2;
                }
            }
            public int ProductID
            {
                get {
                    return f_productid3;
                }
            }
            public string ProductModel
            {
                get {
                    return f_productmodel4;
                }
            }
        }
        /// <summary>
        /// A 25-column catalog row. Attributes such as BikeFrame, Crankset and Wheel are strings,
        /// while ProductModelID is an int, ModifiedDate a DateTime and rowguid a System.Guid.
        /// </summary>
        public sealed class Production_vProductModelCatalogDescription
        {
            private string f_bikeframe0;
            private string f_color1;
            private string f_copyright2;
            private string f_crankset3;
            private string f_maintenancedescription4;
            private string f_manufacturer5;
            private string f_material6;
            private System.DateTime f_modifieddate7;
            private string f_name8;
            /// <summary>
            /// NoOfYears is a string, as is WarrantyPeriod, so any arithmetic on them needs a parse
            /// first.
            /// </summary>
            private string f_noofyears9;
            private string f_pedal10;
            private string f_pictureangle11;
            private string f_picturesize12;
            private string f_productline13;
            private int f_productmodelid14;
            /// <summary>
            /// ProductPhotoID is a string here, unlike the int ProductModelID in the same class.
            /// </summary>
            private string f_productphotoid15;
            private string f_producturl16;
            private string f_riderexperience17;
            /// <summary>
            /// rowguid keeps its lowercase property name and is a Guid struct, so it can never be
            /// null.
            /// </summary>
            private System.Guid f_rowguid18;
            private string f_saddle19;
            private string f_style20;
            private string f_summary21;
            private string f_warrantydescription22;
            private string f_warrantyperiod23;
            private string f_wheel24;

            public string BikeFrame
            {
                get {
                    return f_bikeframe0;
                }
            }
            public string Color
            {
                get {
                    return f_color1;
                }
            }
            public string Copyright
            {
                get {
                    return f_copyright2;
                }
            }
            public string Crankset
            {
                get {
                    return f_crankset3;
                }
            }
            public string MaintenanceDescription
            {
                get {
                    return f_maintenancedescription4;
                }
            }
            public string Manufacturer
            {
                get {
                    return f_manufacturer5;
                }
            }
            public string Material
            {
                get {
                    return f_material6;
                }
            }
            public System.DateTime ModifiedDate
            {
                get {
                    return f_modifieddate7;
                }
            }
            public string Name
            {
                get {
                    return f_name8;
                }
            }
            public string NoOfYears
            {
                get {
                    return f_noofyears9;
                }
            }
            public string Pedal
            {
                get {
                    return f_pedal10;
                }
            }
            public string PictureAngle
            {
                get {
                    return f_pictureangle11;
                }
            }
            public string PictureSize
            {
                get {
                    return f_picturesize12;
                }
            }
            public string ProductLine
            {
                get {
                    return f_productline13;
                }
            }
            public int ProductModelID
            {
                get {
                    return f_productmodelid14;
                }
            }
            public string ProductPhotoID
            {
                get {
                    return f_productphotoid15;
                }
            }
            public string ProductURL
            {
                get {
                    return f_producturl16;
                }
            }
            public string RiderExperience
            {
                get {
                    return f_riderexperience17;
                }
            }
            public System.Guid rowguid
            {
                get {
                    return f_rowguid18;
                }
            }
            public string Saddle
            {
                get {
                    return f_saddle19;
                }
            }
            public string Style
            {
                get {
                    return f_style20;
                }
            }
            public string Summary
            {
                get {
                    return f_summary21;
                }
            }
            public string WarrantyDescription
            {
                get {
                    return f_warrantydescription22;
                }
            }
            public string WarrantyPeriod
            {
                get {
                    return f_warrantyperiod23;
                }
            }
            public string Wheel
            {
                get {
                    return f_wheel24;
                }
            }
        }
        /// <summary>
        /// An instruction row: LocationID, LotSize and ProductModelID are ints, the hour values are
        /// strings, and Step and Instructions are text.
        /// </summary>
        public sealed class Production_vProductModelInstructions
        {
            private string f_instructions0;
            /// <summary>
            /// LaborHours, MachineHours and SetupHours are strings, so adding "1.5" and "2" to get
            /// 3.5 requires parsing both first.
            /// </summary>
            private string f_laborhours1;
            private int f_locationid2;
            private int f_lotsize3;
            private string f_machinehours4;
            private System.DateTime f_modifieddate5;
            private string f_name6;
            private int f_productmodelid7;
            private System.Guid f_rowguid8;
            private string f_setuphours9;
            /// <summary>
            /// Step is text, so sorting by this property puts "10" before "2".
            /// </summary>
            private string f_step10;

            public string Instructions
            {
                get {
                    return f_instructions0;
                }
            }
            public string LaborHours
            {
                get {
                    return f_laborhours1;
                }
            }
            public int LocationID
            {
                get {
                    return f_locationid2;
                }
            }
            public int LotSize
            {
                get {
                    return f_lotsize3;
                }
            }
            public string MachineHours
            {
                get {
                    return f_machinehours4;
                }
            }
            public System.DateTime ModifiedDate
            {
                get {
                    return f_modifieddate5;
                }
            }
            public string Name
            {
                get {
                    return f_name6;
                }
            }
            public int ProductModelID
            {
                get {
                    return f_productmodelid7;
                }
            }
            public System.Guid rowguid
            {
                get {
                    return f_rowguid8;
                }
            }
            public string SetupHours
            {
                get {
                    return f_setuphours9;
                }
            }
            public string Step
            {
                get {
                    return f_step10;
                }
            }
        }
        /// <summary>
        /// A salesperson row combining name, address, contact, territory and sales figures, keyed
        /// by the int SalesPersonID at position 13.
        /// </summary>
        public sealed class Sales_vSalesPerson
        {
            private string f_addressline10;
            private string f_addressline21;
            private string f_city2;
            private string f_countryregionname3;
            private string f_emailaddress4;
            private int f_emailpromotion5;
            private string f_firstname6;
            private string f_jobtitle7;
            private string f_lastname8;
            private string f_middlename9;
            private string f_phone10;
            private string f_postalcode11;
            /// <summary>
            /// SalesLastYear, SalesQuota and SalesYTD are strings. Compared as text, "900" ranks
            /// above "1000", so parse them before comparing.
            /// </summary>
            private string f_saleslastyear12;
            private int f_salespersonid13;
            private string f_salesquota14;
            private string f_salesytd15;
            private string f_stateprovincename16;
            private string f_suffix17;
            /// <summary>
            /// TerritoryGroup and TerritoryName are two independent strings. Neither is derived
            /// from the other.
            /// </summary>
            private string f_territorygroup18;
            private string f_territoryname19;
            private string f_title20;

            public string AddressLine1
            {
                get {
                    return f_addressline10;
                }
            }
            public string AddressLine2
            {
                get {
                    return f_addressline21;
                }
            }
            public string City
            {
                get {
                    return f_city2;
                }
            }
            public string CountryRegionName
            {
                get {
                    return f_countryregionname3;
                }
            }
            public string EmailAddress
            {
                get {
                    return f_emailaddress4;
                }
            }
            public int EmailPromotion
            {
                get {
                    return f_emailpromotion5;
                }
            }
            public string FirstName
            {
                get {
                    return f_firstname6;
                }
            }
            public string JobTitle
            {
                get {
                    return f_jobtitle7;
                }
            }
            public string LastName
            {
                get {
                    return f_lastname8;
                }
            }
            public string MiddleName
            {
                get {
                    return f_middlename9;
                }
            }
            public string Phone
            {
                get {
                    return f_phone10;
                }
            }
            public string PostalCode
            {
                get {
                    return f_postalcode11;
                }
            }
            public string SalesLastYear
            {
                get {
                    return f_saleslastyear12;
                }
            }
            public int SalesPersonID
            {
                get {
                    return f_salespersonid13;
                }
            }
            public string SalesQuota
            {
                get {
                    return f_salesquota14;
                }
            }
            public string SalesYTD
            {
                get {
                    return f_salesytd15;
                }
            }
            public string StateProvinceName
            {
                get {
                    return f_stateprovincename16;
                }
            }
            public string Suffix
            {
                get {
                    return f_suffix17;
                }
            }
            public string TerritoryGroup
            {
                get {
                    return f_territorygroup18;
                }
            }
            public string TerritoryName
            {
                get {
                    return f_territoryname19;
                }
            }
            public string Title
            {
                get {
                    return f_title20;
                }
            }
        }
        /// <summary>
        /// Three string properties, n2002, n2003 and n2004, hold positions 0 to 2. FullName, the
        /// int SalesPersonID, SalesTerritory and Title follow them.
        /// </summary>
        public sealed class Sales_vSalesPersonSalesByFiscalYears
        {
            /// <summary>
            /// The trailing digit is the position, not part of the name: f_n20031 is n2003 at
            /// position 1.
            /// </summary>
            private string f_n20020;
            private string f_n20031;
            private string f_n20042;
            private string f_fullname3;
            /// <summary>
            /// SalesPersonID matches Sales_vSalesPerson only by name and type. The classes do not
            /// reference each other.
            /// </summary>
            private int f_salespersonid4;
            private string f_salesterritory5;
            private string f_title6;

            public string n2002
            {
                get {
                    return f_n20020;
                }
            }
            public string n2003
            {
                get {
                    return f_n20031;
                }
            }
            public string n2004
            {
                get {
                    return f_n20042;
                }
            }
            public string FullName
            {
                get {
                    return f_fullname3;
                }
            }
            public int SalesPersonID
            {
                get {
                    return f_salespersonid4;
                }
            }
            public string SalesTerritory
            {
                get {
                    return f_salesterritory5;
                }
            }
            public string Title
            {
                get {
                    return f_title6;
                }
            }
        }
        /// <summary>
        /// Pairs a state or province with its country or region and a territory: two int ids and
        /// five strings.
        /// </summary>
        public sealed class Person_vStateProvinceCountryRegion
        {
            private string f_countryregioncode0;
            private string f_countryregionname1;
            /// <summary>
            /// IsOnlyStateProvinceFlag is a string, not a bool, so a test must compare its text.
            /// </summary>
            private string f_isonlystateprovinceflag2;
            private string f_stateprovincecode3;
            private int f_stateprovinceid4;
            private string f_stateprovincename5;
            private int f_territoryid6;

            public string CountryRegionCode
            {
                get {
                    return f_countryregioncode0;
                }
            }
            public string CountryRegionName
            {
                get {
                    return f_countryregionname1;
                }
            }
            public string IsOnlyStateProvinceFlag
            {
                get {
                    return f_isonlystateprovinceflag2;
                }
            }
            public string StateProvinceCode
            {
                get {
                    return f_stateprovincecode3;
                }
            }
            public int StateProvinceID
            {
                get {
                    return f_stateprovinceid4;
                }
            }
            public string StateProvinceName
            {
                get {
                    return f_stateprovincename5;
                }
            }
            public int TerritoryID
            {
                get {
                    return f_territoryid6;
                }
            }
        }
        /// <summary>
        /// The widest row type here at 28 columns, positions 0 to 27. Store figures such as
        /// AnnualSales and AnnualRevenue are strings, while CustomerID, EmailPromotion,
        /// NumberEmployees, SquareFeet and YearOpened are ints.
        /// </summary>
        public sealed class Sales_vStoreWithDemographics
        {
            private string f_addressline10;
            private string f_addressline21;
            private string f_addresstype2;
            /// <summary>
            /// AnnualRevenue and AnnualSales are separate strings, so totalling them needs parsing.
            /// </summary>
            private string f_annualrevenue3;
            private string f_annualsales4;
            private string f_bankname5;
            private string f_brands6;
            private string f_businesstype7;
            private string f_city8;
            private string f_contacttype9;
            private string f_countryregionname10;
            private int f_customerid11;
            private string f_emailaddress12;
            private int f_emailpromotion13;
            private string f_firstname14;
            private string f_internet15;
            private string f_lastname16;
            private string f_middlename17;
            private string f_name18;
            /// <summary>
            /// NumberEmployees and SquareFeet read 0 on an instance whose fields were never
            /// written.
            /// </summary>
            private int f_numberemployees19;
            private string f_phone20;
            private string f_postalcode21;
            private string f_specialty22;
            private int f_squarefeet23;
            private string f_stateprovincename24;
            private string f_suffix25;
            private string f_title26;
            /// <summary>
            /// YearOpened is an int year, not a DateTime, so an unset instance reports 0.
            /// </summary>
            private int f_yearopened27;

            public string AddressLine1
            {
                get {
                    return f_addressline10;
                }
            }
            public string AddressLine2
            {
                get {
                    return f_addressline21;
                }
            }
            public string AddressType
            {
                get {
                    return f_addresstype2;
                }
            }
            public string AnnualRevenue
            {
                get {
                    return f_annualrevenue3;
                }
            }
            public string AnnualSales
            {
                get {
                    return f_annualsales4;
                }
            }
            public string BankName
            {
                get {
                    return f_bankname5;
                }
            }
            public string Brands
            {
                get {
                    return f_brands6;
                }
            }
            public string BusinessType
            {
                get {
                    return f_businesstype7;
                }
            }
            public string City
            {
                get {
                    return f_city8;
                }
            }
            public string ContactType
            {
                get {
                    return f_contacttype9;
                }
            }
            public string CountryRegionName
            {
                get {
                    return f_countryregionname10;
                }
            }
            public int CustomerID
            {
                get {
                    return f_customerid11;
                }
            }
            public string EmailAddress
            {
                get {
                    return f_emailaddress12;
                }
            }
            public int EmailPromotion
            {
                get {
                    return f_emailpromotion13;
                }
            }
            public string FirstName
            {
                get {
                    return f_firstname14;
                }
            }
            public string Internet
            {
                get {
                    return f_internet15;
                }
            }
            public string LastName
            {
                get {
                    return f_lastname16;
                }
            }
            public string MiddleName
            {
                get {
                    return f_middlename17;
                }
            }
            public string Name
            {
                get {
                    return f_name18;
                }
            }
            public int NumberEmployees
            {
                get {
                    return f_numberemployees19;
                }
            }
            public string Phone
            {
                get {
                    return f_phone20;
                }
            }
            public string PostalCode
            {
                get {
                    return f_postalcode21;
                }
            }
            public string Specialty
            {
                get {
                    return f_specialty22;
                }
            }
            public int SquareFeet
            {
                get {
                    return f_squarefeet23;
                }
            }
            public string StateProvinceName
            {
                get {
                    return f_stateprovincename24;
                }
            }
            public string Suffix
            {
                get {
                    return f_suffix25;
                }
            }
            public string Title
            {
                get {
                    return f_title26;
                }
            }
            public int YearOpened
            {
                get {
                    return f_yearopened27;
                }
            }
        }
        /// <summary>
        /// A vendor row keyed by the int VendorID, the last field at position 16. Only VendorID and
        /// EmailPromotion are ints; the contact, address and ContactType columns are strings.
        /// </summary>
        public sealed class Purchasing_vVendor
        {
            private string f_addressline10;
            private string f_addressline21;
            private string f_city2;
            private string f_contacttype3;
            private string f_countryregionname4;
            private string f_emailaddress5;
            private int f_emailpromotion6;
            private string f_firstname7;
            private string f_lastname8;
            private string f_middlename9;
            /// <summary>
            /// Name sits at position 10, between MiddleName and Phone, purely because of
            /// alphabetical ordering.
            /// </summary>
            private string f_name10;
            private string f_phone11;
            private string f_postalcode12;
            private string f_stateprovincename13;
            private string f_suffix14;
            private string f_title15;
            private int f_vendorid16;

            public string AddressLine1
            {
                get {
                    return f_addressline10;
                }
            }
            public string AddressLine2
            {
                get {
                    return f_addressline21;
                }
            }
            public string City
            {
                get {
                    return f_city2;
                }
            }
            public string ContactType
            {
                get {
                    return f_contacttype3;
                }
            }
            public string CountryRegionName
            {
                get {
                    return f_countryregionname4;
                }
            }
            public string EmailAddress
            {
                get {
                    return f_emailaddress5;
                }
            }
            public int EmailPromotion
            {
                get {
                    return f_emailpromotion6;
                }
            }
            public string FirstName
            {
                get {
                    return f_firstname7;
                }
            }
            public string LastName
            {
                get {
                    return f_lastname8;
                }
            }
            public string MiddleName
            {
                get {
                    return f_middlename9;
                }
            }
            public string Name
            {
                get {
                    return f_name10;
                }
            }
            public string Phone
            {
                get {
                    return f_phone11;
                }
            }
            public string PostalCode
            {
                get {
                    return f_postalcode12;
                }
            }
            public string StateProvinceName
            {
                get {
                    return f_stateprovincename13;
                }
            }
            public string Suffix
            {
                get {
                    return f_suffix14;
                }
            }
            public string Title
            {
                get {
                    return f_title15;
                }
            }
            /// <summary>
            /// VendorID reads 0 when unset, because the field is a non-nullable int.
            /// </summary>
            public int VendorID
            {
                get {
                    return f_vendorid16;
                }
            }
        }
        /// <summary>
        /// An index row: lock and uniqueness flags are bools, ids are ints, and fill_factor and
        /// type are shorts. type_desc and secondary_type_desc carry text beside the codes.
        /// </summary>
        public sealed class sys_xml_indexes
        {
            private bool f_allow_page_locks0;
            private bool f_allow_row_locks1;
            private int f_data_space_id2;
            /// <summary>
            /// fill_factor is a short; a value such as 80 fits easily, and an unset instance
            /// reports 0.
            /// </summary>
            private short f_fill_factor3;
            private bool f_ignore_dup_key4;
            private int f_index_id5;
            private bool f_is_disabled6;
            private bool f_is_hypothetical7;
            private bool f_is_padded8;
            private bool f_is_primary_key9;
            private bool f_is_unique10;
            private bool f_is_unique_constraint11;
            private string f_name12;
            private int f_object_id13;
            /// <summary>
            /// secondary_type is a string while type is a short, so the two are different kinds of
            /// value.
            /// </summary>
            private string f_secondary_type14;
            private string f_secondary_type_desc15;
            private short f_type16;
            private string f_type_desc17;
            /// <summary>
            /// using_xml_index_id is a plain int, so "no value" and 0 look the same.
            /// </summary>
            private int f_using_xml_index_id18;

            public bool allow_page_locks
            {
                get {
                    return f_allow_page_locks0;
                }
            }
            public bool allow_row_locks
            {
                get {
                    return f_allow_row_locks1;
                }
            }
            public int data_space_id
            {
                get {
                    return f_data_space_id2;
                }
            }
            public short fill_factor
            {
                get {
                    return f_fill_factor3;
                }
            }
            public bool ignore_dup_key
            {
                get {
                    return f_ignore_dup_key4;
                }
            }
            public int index_id
            {
                get {
                    return f_index_id5;
                }
            }
            public bool is_disabled
            {
                get {
                    return f_is_disabled6;
                }
            }
            public bool is_hypothetical
            {
                get {
                    return f_is_hypothetical7;
                }
            }
            public bool is_padded
            {
                get {
                    return f_is_padded8;
                }
            }
            public bool is_primary_key
            {
                get {
                    return f_is_primary_key9;
                }
            }
            public bool is_unique
            {
                get {
                    return f_is_unique10;
                }
            }
            public bool is_unique_constraint
            {
                get {
                    return f_is_unique_constraint11;
                }
            }
            public string name
            {
                get {
                    return f_name12;
                }
            }
            public int object_id
            {
                get {
                    return f_object_id13;
                }
            }
            public string secondary_type
            {
                get {
                    return f_secondary_type14;
                }
            }
            public string secondary_type_desc
            {
                get {
                    return f_secondary_type_desc15;
                }
            }
            public short type
            {
                get {
                    return f_type16;
                }
            }
            public string type_desc
            {
                get {
                    return f_type_desc17;
                }
            }
            public int using_xml_index_id
            {
                get {
                    return f_using_xml_index_id18;
                }
            }
        }
        /// <summary>
        /// An XML schema attribute row. It holds three int component ids plus collection and
        /// namespace ids. Derivation, kind and symbol space each come as a code/description string
        /// pair, alongside three bools.
        /// </summary>
        public sealed class sys_xml_schema_attributes
        {
            private int f_base_xml_component_id0;
            private string f_default_value1;
            /// <summary>
            /// derivation and derivation_desc are independent strings; nothing here derives one
            /// from the other. The same holds for the kind and symbol_space pairs.
            /// </summary>
            private string f_derivation2;
            private string f_derivation_desc3;
            private bool f_is_default_fixed4;
            /// <summary>
            /// is_qualified and must_be_qualified are separate bools, at positions 5 and 8.
            /// </summary>
            private bool f_is_qualified5;
            private string f_kind6;
            private string f_kind_desc7;
            private bool f_must_be_qualified8;
            private string f_name9;
            private int f_scoping_xml_component_id10;
            private string f_symbol_space11;
            private string f_symbol_space_desc12;
            private int f_xml_collection_id13;
            private int f_xml_component_id14;
            private int f_xml_namespace_id15;

            public int base_xml_component_id
            {
                get {
                    return f_base_xml_component_id0;
                }
            }
            public string default_value
            {
                get {
                    return f_default_value1;
                }
            }
            public string derivation
            {
                get {
                    return f_derivation2;
                }
            }
            public string derivation_desc
            {
                get {
                    return f_derivation_desc3;
                }
            }
            public bool is_default_fixed
            {
                get {
                    return f_is_default_fixed4;
                }
            }
            public bool is_qualified
            {
                get {
                    return f_is_qualified5;
                }
            }
            public string kind
            {
                get {
                    return f_kind6;
                }
            }
            public string kind_desc
            {
                get {
                    return f_kind_desc7;
                }
            }
            public bool must_be_qualified
            {
                get {
                    return f_must_be_qualified8;
                }
            }
            public string name
            {
                get {
                    return f_name9;
                }
            }
            public int scoping_xml_component_id
            {
                get {
                    return f_scoping_xml_component_id10;
                }
            }
            public string symbol_space
            {
                get {
                    return f_symbol_space11;
                }
            }
            public string symbol_space_desc
            {
                get {
                    return f_symbol_space_desc12;
                }
            }
            public int xml_collection_id
            {
                get {
                    return f_xml_collection_id13;
                }
            }
            public int xml_component_id
            {
                get {
                    return f_xml_component_id14;
                }
            }
            public int xml_namespace_id
            {
                get {
                    return f_xml_namespace_id15;
                }
            }
        }
        /// <summary>
        /// Six columns: create and modify dates, the collection name, and principal, schema and
        /// collection ids.
        /// </summary>
        public sealed class sys_xml_schema_collections
        {
            /// <summary>
            /// create_date and modify_date are separate DateTime fields. An unset instance reports
            /// DateTime.MinValue for both.
            /// </summary>
            private System.DateTime f_create_date0;
            private System.DateTime f_modify_date1;
            private string f_name2;
            private int f_principal_id3;
            private int f_schema_id4;
            private int f_xml_collection_id5;

            public System.DateTime create_date
            {
                get {
                    return f_create_date0;
                }
            }
            public System.DateTime modify_date
            {
                get {
                    return f_modify_date1;
                }
            }
            public string name
            {
                get {
                    return f_name2;
                }
            }
            public int principal_id
            {
                get {
                    return f_principal_id3;
                }
            }
            public int schema_id
            {
                get {
                    return f_schema_id4;
                }
            }
            public int xml_collection_id
            {
                get {
                    return f_xml_collection_id5;
                }
            }
        }
        /// <summary>
        /// Holds two XML component ids, a placement id and min and max occurrence counts, all ints,
        /// plus a default value as text with a bool fixed flag.
        /// </summary>
        public sealed class sys_xml_schema_component_placements
        {
            private string f_default_value0;
            private bool f_is_default_fixed1;
            /// <summary>
            /// max_occurences and min_occurences each return their own field, so a stored min of 3
            /// with a max of 1 is reported exactly as stored.
            /// </summary>
            private int f_max_occurences2;
            private int f_min_occurences3;
            private int f_placed_xml_component_id4;
            private int f_placement_id5;
            private int f_xml_component_id6;

            public string default_value
            {
                get {
                    return f_default_value0;
                }
            }
            public bool is_default_fixed
            {
                get {
                    return f_is_default_fixed1;
                }
            }
            public int max_occurences
            {
                get {
                    return f_max_occurences2;
                }
            }
            public int min_occurences
            {
                get {
                    return f_min_occurences3;
                }
            }
            public int placed_xml_component_id
            {
                get {
                    return f_placed_xml_component_id4;
                }
            }
            public int placement_id
            {
                get {
                    return f_placement_id5;
                }
            }
            /// <summary>
            /// xml_component_id is the last field, at position 6, and sits alongside
            /// placed_xml_component_id, which has the same int type.
            /// </summary>
            public int xml_component_id
            {
                get {
                    return f_xml_component_id6;
                }
            }
        }

    }
}
