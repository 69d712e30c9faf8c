namespace OpenRPOSMetro.ServiceReferenceOpenRPOS {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceOpenRPOS.IServiceOpenRPOS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IServiceOpenRPOS
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateScheduleObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateScheduleObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateScheduleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Schedule ScheduleObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteScheduleObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteScheduleObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteScheduleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Schedule ScheduleObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetScheduleNoteObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetScheduleNoteObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleNote>> GetScheduleNoteObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddScheduleNoteObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddScheduleNoteObjectResponse")]
        System.Threading.Tasks.Task<int> AddScheduleNoteObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleNote ScheduleNoteObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateScheduleNoteObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateScheduleNoteObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateScheduleNoteObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleNote ScheduleNoteObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteScheduleNoteObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteScheduleNoteObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteScheduleNoteObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleNote ScheduleNoteObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetScheduleTemplateObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetScheduleTemplateObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleTemplate>> GetScheduleTemplateObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddScheduleTemplateObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddScheduleTemplateObjectResponse")]
        System.Threading.Tasks.Task<int> AddScheduleTemplateObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleTemplate ScheduleTemplateObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateScheduleTemplateObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateScheduleTemplateObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateScheduleTemplateObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleTemplate ScheduleTemplateObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteScheduleTemplateObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteScheduleTemplateObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteScheduleTemplateObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ScheduleTemplate ScheduleTemplateObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetTimeSheetObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetTimeSheetObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.TimeSheet>> GetTimeSheetObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddTimeSheetObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddTimeSheetObjectResponse")]
        System.Threading.Tasks.Task<int> AddTimeSheetObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.TimeSheet TimeSheetObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateTimeSheetObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateTimeSheetObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateTimeSheetObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.TimeSheet TimeSheetObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteTimeSheetObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteTimeSheetObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteTimeSheetObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.TimeSheet TimeSheetObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetUnitObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetUnitObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Unit>> GetUnitObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddUnitObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddUnitObjectResponse")]
        System.Threading.Tasks.Task<int> AddUnitObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Unit UnitObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateUnitObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateUnitObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateUnitObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Unit UnitObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteUnitObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteUnitObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteUnitObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Unit UnitObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetOptionGroupObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetOptionGroupObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.OptionGroup>> GetOptionGroupObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddOptionGroupObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddOptionGroupObjectResponse")]
        System.Threading.Tasks.Task<int> AddOptionGroupObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OptionGroup OptionGroupObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateOptionGroupObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateOptionGroupObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateOptionGroupObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OptionGroup OptionGroupObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteOptionGroupObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteOptionGroupObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteOptionGroupObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OptionGroup OptionGroupObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetOrderDetailObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetOrderDetailObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderDetail>> GetOrderDetailObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddOrderDetailObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddOrderDetailObjectResponse")]
        System.Threading.Tasks.Task<int> AddOrderDetailObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderDetail OrderDetailObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateOrderDetailObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateOrderDetailObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateOrderDetailObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderDetail OrderDetailObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteOrderDetailObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteOrderDetailObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteOrderDetailObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderDetail OrderDetailObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetOrderOptionObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetOrderOptionObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderOption>> GetOrderOptionObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddOrderOptionObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddOrderOptionObjectResponse")]
        System.Threading.Tasks.Task<int> AddOrderOptionObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderOption OrderOptionObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateOrderOptionObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateOrderOptionObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateOrderOptionObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderOption OrderOptionObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteOrderOptionObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteOrderOptionObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteOrderOptionObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderOption OrderOptionObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetOrderSummaryObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetOrderSummaryObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderSummary>> GetOrderSummaryObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddOrderSummaryObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddOrderSummaryObjectResponse")]
        System.Threading.Tasks.Task<int> AddOrderSummaryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderSummary OrderSummaryObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateOrderSummaryObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateOrderSummaryObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateOrderSummaryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderSummary OrderSummaryObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteOrderSummaryObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteOrderSummaryObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteOrderSummaryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderSummary OrderSummaryObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetRecipeDetailObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetRecipeDetailObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeDetail>> GetRecipeDetailObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddRecipeDetailObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddRecipeDetailObjectResponse")]
        System.Threading.Tasks.Task<int> AddRecipeDetailObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeDetail RecipeDetailObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateRecipeDetailObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateRecipeDetailObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateRecipeDetailObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeDetail RecipeDetailObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteRecipeDetailObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteRecipeDetailObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteRecipeDetailObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeDetail RecipeDetailObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetRecipeSummaryObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetRecipeSummaryObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeSummary>> GetRecipeSummaryObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddRecipeSummaryObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddRecipeSummaryObjectResponse")]
        System.Threading.Tasks.Task<int> AddRecipeSummaryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeSummary RecipeSummaryObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateRecipeSummaryObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateRecipeSummaryObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateRecipeSummaryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeSummary RecipeSummaryObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteRecipeSummaryObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteRecipeSummaryObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteRecipeSummaryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.RecipeSummary RecipeSummaryObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetReportObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetReportObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Report>> GetReportObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddReportObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddReportObjectResponse")]
        System.Threading.Tasks.Task<int> AddReportObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Report ReportObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateReportObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateReportObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateReportObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Report ReportObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteReportObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteReportObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteReportObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Report ReportObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetReportDataObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetReportDataObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportData>> GetReportDataObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddReportDataObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddReportDataObjectResponse")]
        System.Threading.Tasks.Task<int> AddReportDataObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportData ReportDataObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateReportDataObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateReportDataObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateReportDataObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportData ReportDataObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteReportDataObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteReportDataObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteReportDataObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportData ReportDataObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetReportHeaderObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetReportHeaderObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportHeader>> GetReportHeaderObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddReportHeaderObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddReportHeaderObjectResponse")]
        System.Threading.Tasks.Task<int> AddReportHeaderObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportHeader ReportHeaderObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateReportHeaderObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateReportHeaderObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateReportHeaderObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportHeader ReportHeaderObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteReportHeaderObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteReportHeaderObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteReportHeaderObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.ReportHeader ReportHeaderObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetRoleObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetRoleObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Role>> GetRoleObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddRoleObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddRoleObjectResponse")]
        System.Threading.Tasks.Task<int> AddRoleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Role RoleObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateRoleObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateRoleObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateRoleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Role RoleObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteRoleObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteRoleObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteRoleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Role RoleObject);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/GetScheduleObjects", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/GetScheduleObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Schedule>> GetScheduleObjectsAsync(int token, string filter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/AddScheduleObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/AddScheduleObjectResponse")]
        System.Threading.Tasks.Task<int> AddScheduleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Schedule ScheduleObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/Login", ReplyAction="http://tempuri.org/IServiceOpenRPOS/LoginResponse")]
        System.Threading.Tasks.Task<int> LoginAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetHashValue", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetHashValueResponse")]
        System.Threading.Tasks.Task<string> GetHashValueAsync(int token, string strValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetLoginID", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetLoginIDResponse")]
        System.Threading.Tasks.Task<int> GetLoginIDAsync(int token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/ReportsGenerating", ReplyAction="http://tempuri.org/IServiceOpenRPOS/ReportsGeneratingResponse")]
        System.Threading.Tasks.Task<bool> ReportsGeneratingAsync(int token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/CancelReportGeneration", ReplyAction="http://tempuri.org/IServiceOpenRPOS/CancelReportGenerationResponse")]
        System.Threading.Tasks.Task CancelReportGenerationAsync(int token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddLoginObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddLoginObjectResponse")]
        System.Threading.Tasks.Task<int> AddLoginObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Login LoginObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetLoginObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetLoginObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Login>> GetLoginObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateLoginObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateLoginObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateLoginObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Login LoginObject);

		[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/DeleteLoginObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/DeleteLoginObjectResponse")]
		System.Threading.Tasks.Task<int> DeleteLoginObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Login LoginObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetEmployeeObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetEmployeeObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Employee>> GetEmployeeObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddEmployeeObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddEmployeeObjectResponse")]
        System.Threading.Tasks.Task<int> AddEmployeeObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Employee EmployeeObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateEmployeeObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateEmployeeObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateEmployeeObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Employee EmployeeObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteEmployeeObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteEmployeeObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteEmployeeObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Employee EmployeeObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/SendOrder", ReplyAction="http://tempuri.org/IServiceOpenRPOS/SendOrderResponse")]
        System.Threading.Tasks.Task<int> SendOrderAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderSummary OrderSummaryObject, System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderDetail> OrderDetailRecords, System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.OrderOption> OrderOptionRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetDiscountObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetDiscountObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Discount>> GetDiscountObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddDiscountObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddDiscountObjectResponse")]
        System.Threading.Tasks.Task<int> AddDiscountObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Discount DiscountObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateDiscountObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateDiscountObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateDiscountObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Discount DiscountObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteDiscountObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteDiscountObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteDiscountObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Discount DiscountObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetEmployeeRoleObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetEmployeeRoleObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.EmployeeRole>> GetEmployeeRoleObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddEmployeeRoleObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddEmployeeRoleObjectResponse")]
        System.Threading.Tasks.Task<int> AddEmployeeRoleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.EmployeeRole EmployeeRoleObject);

		[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceOpenRPOS/UpdateEmployeeRoleObject", ReplyAction = "http://tempuri.org/IServiceOpenRPOS/UpdateEmployeeRoleObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateEmployeeRoleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.EmployeeRole EmployeeRoleObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteEmployeeRoleObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteEmployeeRoleObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteEmployeeRoleObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.EmployeeRole EmployeeRoleObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetIngredientObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetIngredientObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.Ingredient>> GetIngredientObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddIngredientObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddIngredientObjectResponse")]
        System.Threading.Tasks.Task<int> AddIngredientObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Ingredient IngredientObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateIngredientObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateIngredientObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateIngredientObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Ingredient IngredientObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteIngredientObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteIngredientObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteIngredientObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.Ingredient IngredientObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetMenuCategoryObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetMenuCategoryObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuCategory>> GetMenuCategoryObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddMenuCategoryObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddMenuCategoryObjectResponse")]
        System.Threading.Tasks.Task<int> AddMenuCategoryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuCategory MenuCategoryObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateMenuCategoryObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateMenuCategoryObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateMenuCategoryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuCategory MenuCategoryObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteMenuCategoryObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteMenuCategoryObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteMenuCategoryObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuCategory MenuCategoryObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetMenuItemObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetMenuItemObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItem>> GetMenuItemObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddMenuItemObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddMenuItemObjectResponse")]
        System.Threading.Tasks.Task<int> AddMenuItemObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItem MenuItemObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateMenuItemObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateMenuItemObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateMenuItemObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItem MenuItemObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteMenuItemObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteMenuItemObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteMenuItemObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItem MenuItemObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetMenuItemOptionGroupObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetMenuItemOptionGroupObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItemOptionGroup>> GetMenuItemOptionGroupObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddMenuItemOptionGroupObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddMenuItemOptionGroupObjectResponse")]
        System.Threading.Tasks.Task<int> AddMenuItemOptionGroupObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItemOptionGroup MenuItemOptionGroupObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateMenuItemOptionGroupObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateMenuItemOptionGroupObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateMenuItemOptionGroupObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItemOptionGroup MenuItemOptionGroupObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteMenuItemOptionGroupObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteMenuItemOptionGroupObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteMenuItemOptionGroupObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuItemOptionGroup MenuItemOptionGroupObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/GetMenuOptionObjects", ReplyAction="http://tempuri.org/IServiceOpenRPOS/GetMenuOptionObjectsResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuOption>> GetMenuOptionObjectsAsync(int token, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/AddMenuOptionObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/AddMenuOptionObjectResponse")]
        System.Threading.Tasks.Task<int> AddMenuOptionObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuOption MenuOptionObject);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/UpdateMenuOptionObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/UpdateMenuOptionObjectResponse")]
        System.Threading.Tasks.Task<int> UpdateMenuOptionObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuOption MenuOptionObject);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceOpenRPOS/DeleteMenuOptionObject", ReplyAction="http://tempuri.org/IServiceOpenRPOS/DeleteMenuOptionObjectResponse")]
        System.Threading.Tasks.Task<int> DeleteMenuOptionObjectAsync(int token, OpenRPOSMetro.ServiceReferenceOpenRPOS.MenuOption MenuOptionObject);
    }
}
