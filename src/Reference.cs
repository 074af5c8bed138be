/*
 * Defines the enumerations exchanged with a remote service through WCF data contracts, each mapped
 * by its Name and Namespace onto the service's own enum. Because every member carries EnumMember
 * with no Value, the serializer writes and reads members by name, so renaming a member changes the
 * wire format even when its number stays the same. Four enums are flag sets meant to be combined
 * with bitwise OR. The rest are plain choices, and several of them start above zero.
 */
namespace PeltaVio.QMSBackendService {
    
    
    /// <summary>
    /// Tri-state filter; Any is 0, so a default or unset value means no filtering by enabled state.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EnabledState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum EnabledState : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        Any = 0,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Enabled = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Disabled = 2,
    }
    
    /// <summary>
    /// All is 0, so a field left at its default asks for all content instead of only the current
    /// selections.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FieldContentType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum FieldContentType : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        All = 0,
        
        [global::System.Runtime.Serialization.EnumMember()]
        CurrentSelections = 1,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(DocumentState), which is 0, matches no named member and is
    /// not a valid state for a freshly created field.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum DocumentState : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        NoAttemptToOpenHasBeenMade = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        OpenedSuccessfully = 2,
        
        [global::System.Runtime.Serialization.EnumMember()]
        CouldNotOpenDocument = 3,
        
        [global::System.Runtime.Serialization.EnumMember()]
        CouldNotGetSlot = 4,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Closed = 5,
        
        [global::System.Runtime.Serialization.EnumMember()]
        OtherError = 6,
    }
    
    /// <summary>
    /// Flag set where each basic state owns one bit from 1 to 64, so one value can report several
    /// states at once, for example Selected|Locked = 2|16 = 18.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FieldValueState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [global::System.FlagsAttribute()]
    public enum FieldValueState : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        InternalUnknown = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Selected = 2,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Optional = 4,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Excluded = 8,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Locked = 16,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Alternative = 32,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Deselected = 64,
        
        /// <summary>
        /// 10 is the exact combination Selected|Excluded (2|8), a named alias for both bits rather
        /// than a new bit; test it with HasFlag or a mask, since equality also holds for a plain
        /// Selected|Excluded value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember()]
        InternalSelectedExcluded = 10,
        
        /// <summary>
        /// 127 is the OR of all seven single bits (1+2+4+8+16+32+64), so it matches every state
        /// above.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember()]
        All = 127,
    }
    
    /// <summary>
    /// Allow is 0 and therefore the default when a caller sets nothing.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentLoadMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentLoadMode : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        Allow = 0,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Never = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Preload = 2,
    }

    /// <summary>
    /// Same names and numbers as DocumentFolderType, but the two are separate contracts and need an
    /// explicit cast to convert between them.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentType : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        User = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Source = 2,
    }

    /// <summary>
    /// Starts at 1 like DocumentType, so 0 is not a named folder type.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolderType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentFolderType : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        User = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Source = 2,
    }
    
    /// <summary>
    /// Flag set for choosing which metadata groups to request, so groups combine with OR, for
    /// example DocumentInfo|Server = 2|8 = 10. None (0) asks for nothing.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentMetaDataScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [global::System.FlagsAttribute()]
    public enum DocumentMetaDataScope : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Authorization = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        DocumentInfo = 2,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Collaboration = 4,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Server = 8,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Licensing = 16,
        
        /// <summary>
        /// 65535 sets all sixteen low bits, which covers the five defined groups (1 through 16) and
        /// also the bits that have no name here.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember()]
        All = 65535,
    }

    /// <summary>
    /// Outcome of a request to start a task; only Success is 0, so a zero result is the one to
    /// treat as started.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ALLATIATaskStartResult", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum ALLATIATaskStartResult : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        Success = 0,

        [global::System.Runtime.Serialization.EnumMember()]
        TaskNotFound = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        TaskIsAlreadyRunning = 2,

        [global::System.Runtime.Serialization.EnumMember()]
        NoALLATIATriggerFound = 3,

        /// <summary>
        /// Values 4, 5 and 6 have no member, so the numbering jumps from 3 to 7; keep the existing
        /// numbers when adding members so that no code comparing raw integers changes meaning.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember()]
        CouldNotDetermineTaskByName = 7,
        
        [global::System.Runtime.Serialization.EnumMember()]
        FailedToContactDistributionService = 8,
        
        [global::System.Runtime.Serialization.EnumMember()]
        OtherError = 9,
    }

    /// <summary>
    /// Flag set for choosing which parts of a document's tasks to include; parts combine with OR,
    /// for example Reload|Distribute = 2|8 = 10.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("*", "*")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentTaskScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [global::System.FlagsAttribute()]
    public enum DocumentTaskScope : int {
        
        [global::System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMember()]
        General = 1,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Reload = 2,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Reduce = 4,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Distribute = 8,
        
        [global::System.Runtime.Serialization.EnumMember()]
        DocumentInfo = 16,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Triggering = 32,
        
        [global::System.Runtime.Serialization.EnumMember()]
        Server = 64,
        
        /// <summary>
        /// 65535 sets all sixteen low bits, which covers every defined part from General (1) to
        /// Server (64) plus the unnamed bits above them.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember()]
        All = 65535,
    }
}
