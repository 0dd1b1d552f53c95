namespace BribeRa.DomainProperties {
    /// <summary>
    /// This delegate type receives the outcome of the asynchronous AddHostHeader call. The sender
    /// is the proxy that started the call. The event args carry either the result or the error, so
    /// check for an error before reading any result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddHostHeaderCompletedEventHandler(object sender, AddHostHeaderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous AddPrivateFolder call completes, on the context
    /// that started it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddPrivateFolderCompletedEventHandler(object sender, AddPrivateFolderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when an asynchronous AddVirtualDirectory call finishes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddVirtualDirectoryCompletedEventHandler(object sender, AddVirtualDirectoryCompletedEventArgs e);
    
    /// <summary>
    /// This handler receives the completion of AssignDedicatedIP. Its args type is specific to that
    /// operation, so a handler cannot be reused for AssignSharedIP.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AssignDedicatedIPCompletedEventHandler(object sender, AssignDedicatedIPCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when AssignSharedIP completes. Its signature is separate from the
    /// dedicated-IP handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AssignSharedIPCompletedEventHandler(object sender, AssignSharedIPCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous DeleteHostHeader call ends, whether it
    /// succeeded, failed or was cancelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeleteHostHeaderCompletedEventHandler(object sender, DeleteHostHeaderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when DeletePrivateFolder completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeletePrivateFolderCompletedEventHandler(object sender, DeletePrivateFolderCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when DeleteVirtualDirectory completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeleteVirtualDirectoryCompletedEventHandler(object sender, DeleteVirtualDirectoryCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when EditPrivateFolder completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void EditPrivateFolderCompletedEventHandler(object sender, EditPrivateFolderCompletedEventArgs e);
    
    /// <summary>
    /// This handler covers the single-item call GetCustomError.
    /// GetCustomErrorsCompletedEventHandler below handles the list call; the two are not
    /// interchangeable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCustomErrorCompletedEventHandler(object sender, GetCustomErrorCompletedEventArgs e);
    
    /// <summary>
    /// This handler covers the list call GetCustomErrors, as distinct from GetCustomError above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCustomErrorsCompletedEventHandler(object sender, GetCustomErrorsCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetHostHeaders completes, with the result in its args.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetHostHeadersCompletedEventHandler(object sender, GetHostHeadersCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetPermissions completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPermissionsCompletedEventHandler(object sender, GetPermissionsCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetPrivateFolders completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPrivateFoldersCompletedEventHandler(object sender, GetPrivateFoldersCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetURLRedirection completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetURLRedirectionCompletedEventHandler(object sender, GetURLRedirectionCompletedEventArgs e);
    
    /// <summary>
    /// This handler covers the list call GetVirtualDirectories. GetVirtualDirectoryProperties has
    /// its own handler below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetVirtualDirectoriesCompletedEventHandler(object sender, GetVirtualDirectoriesCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when GetVirtualDirectoryProperties completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetVirtualDirectoryPropertiesCompletedEventHandler(object sender, GetVirtualDirectoryPropertiesCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetCustomError completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetCustomErrorCompletedEventHandler(object sender, SetCustomErrorCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetPermissions completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetPermissionsCompletedEventHandler(object sender, SetPermissionsCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetURLRedirection completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetURLRedirectionCompletedEventHandler(object sender, SetURLRedirectionCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when SetVirtualDirectoryProperties completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetVirtualDirectoryPropertiesCompletedEventHandler(object sender, SetVirtualDirectoryPropertiesCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous StartWebsite call completes. Its args type
    /// differs from StopWebsite's, so each needs its own handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartWebsiteCompletedEventHandler(object sender, StartWebsiteCompletedEventArgs e);
    
    /// <summary>
    /// This handler is raised when the asynchronous StopWebsite call completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StopWebsiteCompletedEventHandler(object sender, StopWebsiteCompletedEventArgs e);
}
