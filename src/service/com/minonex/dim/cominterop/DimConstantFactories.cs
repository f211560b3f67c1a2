namespace com.minonex.dim.cominterop {
    using System.Runtime.InteropServices;
    using com.ms.vjsharp.cor;
    using com.minonex.dim;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Factor class for the type <c>ASCIIAddTextOperationType</c> that contains values that
    /// specify whether to add a new line to the file or add a token to
    /// an existing line.
    /// <P>
    /// Examples: <c>ASCIIAddTextOperationType.ADD_LINE</c>
    /// <c>ASCIIAddTextOperationType.ADD_TOKEN</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIIAddTextOperationTypeFactory;")]
    public class ASCIIAddTextOperationTypeFactory : IASCIIAddTextOperationTypeFactory {
        /// <returns>
        /// the <c>ASCIIAddTextOperationType</c> type that specifies that a new line will
        /// be added to the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIAddTextOperationType getAddLineType() {
            // With ClassInterfaceType.None, COM sees no generated class interface. These getters
            // reach COM clients only through IASCIIAddTextOperationTypeFactory, so a getter added
            // to this class alone stays invisible to them. The same holds for every factory class
            // in this file.
            return ASCIIAddTextOperationType.ADD_LINE;
        }
        
        /// <returns>
        /// the <c>ASCIIAddTextOperationType</c> type that specifies that a token will
        /// be added to an existing line in the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIAddTextOperationType getAddTokenType() {
            return ASCIIAddTextOperationType.ADD_TOKEN;
        }
        
        /// <returns>
        /// the <c>ASCIIAddTextOperationType</c> type that specifies that a
        /// comment will be added to the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIAddTextOperationType getAddCommentType() {
            // ADD_COMMENT and ADD_COMMENT_LINE are exposed here as well, although the class
            // summary lists only ADD_LINE and ADD_TOKEN.
            return ASCIIAddTextOperationType.ADD_COMMENT;
        }
        
        /// <returns>
        /// the <c>ASCIIAddTextOperationType</c> type that specifies that a
        /// comment will be added to the end of an existing line in the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIAddTextOperationType getAddCommentLineType() {
            return ASCIIAddTextOperationType.ADD_COMMENT_LINE;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ASCIIDeleteTextOperationType</c> that contains values that
    /// specify whether to delete a line from the file or remove a token from
    /// an existing line.
    /// <P>
    /// Examples: <c>ASCIIDeleteTextOperationType.DELETE_LINE</c>
    /// <c>ASCIIDeleteTextOperationType.DELETE_TOKEN</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIIDeleteTextOperationTypeFactory;")]
    public class ASCIIDeleteTextOperationTypeFactory : IASCIIDeleteTextOperationTypeFactory {
        /// <returns>
        /// the <c>ASCIIDeleteTextOperationType</c> type that specifies that a line
        /// will be deleted from the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIDeleteTextOperationType getDeleteLineType() {
            return ASCIIDeleteTextOperationType.DELETE_LINE;
        }
        
        /// <returns>
        /// the <c>ASCIIDeleteTextOperationType</c> type that specifies that a token will
        /// be removed from an existing line in the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIDeleteTextOperationType getDeleteTokenType() {
            return ASCIIDeleteTextOperationType.DELETE_TOKEN;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ASCIIFileEncodingType</c> that contains values that
    /// specify the encoding for an ASCII file.
    /// <P>
    /// Examples: <c>ASCIIFileEncodingType.USE_SYSTEM</c>
    /// <c>ASCIIFileEncodingType.UTF_8</c>
    /// <c>ASCIIFileEncodingType.UTF_ASCII</c>
    /// <c>ASCIIFileEncodingType.UTF_16</c>
    /// <c>ASCIIFileEncodingType.UTF_16BE</c>
    /// <c>ASCIIFileEncodingType.UTF_16LE</c>
    /// <c>ASCIIFileEncodingType.ISO_8859_1</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIIFileEncodingTypeFactory;")]
    public class ASCIIFileEncodingTypeFactory : IASCIIFileEncodingTypeFactory {
        /// <returns>
        /// the <c>ASCIIFileEncodingType</c> type that specifies that the default file encoding for the
        /// computer will be used.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIFileEncodingType getUseSystemType() {
            // USE_SYSTEM takes the encoding from the computer the file is processed on. The result
            // can therefore differ between machines, unlike the fixed encodings below.
            return ASCIIFileEncodingType.USE_SYSTEM;
        }
        
        /// <returns>
        /// the <c>ASCIIFileEncodingType</c> type that specifies that the file encoding is UTF-8.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIFileEncodingType getUTF8Type() {
            return ASCIIFileEncodingType.UTF_8;
        }
        
        /// <returns>
        /// the <c>ASCIIFileEncodingType</c> type that specifies that the file encoding is UTF-ASCII.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIFileEncodingType getUTFASCIIType() {
            return ASCIIFileEncodingType.UTF_ASCII;
        }
        
        /// <returns>
        /// the <c>ASCIIFileEncodingType</c> type that specifies that the file encoding is UTF-16.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIFileEncodingType getUTF16Type() {
            return ASCIIFileEncodingType.UTF_16;
        }
        
        /// <returns>
        /// the <c>ASCIIFileEncodingType</c> type that specifies that the file encoding is UTF-16BE.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIFileEncodingType getUTF16BEType() {
            return ASCIIFileEncodingType.UTF_16BE;
        }
        
        /// <returns>
        /// the <c>ASCIIFileEncodingType</c> type that specifies that the file encoding is UTF-16LE.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIFileEncodingType getUTF16LEType() {
            return ASCIIFileEncodingType.UTF_16LE;
        }
        
        /// <returns>
        /// the <c>ASCIIFileEncodingType</c> type that specifies that the file encoding is ISO-8859-1 (Latin alphabet No. 1).
        /// </returns>
        [JavaFlags(17)]
        public ASCIIFileEncodingType getISO88591Type() {
            return ASCIIFileEncodingType.ISO_8859_1;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ASCIIReplaceTextOperationType</c> that contains values that
    /// specify whether to replace the entire contents of a line in an existing
    /// file with a new line or to replace the contents of a token on an existing
    /// line.
    /// <P>
    /// Examples: <c>ASCIIReplaceTextOperationType.REPLACE_LINE</c>
    /// <c>ASCIIReplaceTextOperationType.REPLACE_TOKEN</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIIReplaceTextOperationTypeFactory;")]
    public class ASCIIReplaceTextOperationTypeFactory : IASCIIReplaceTextOperationTypeFactory {
        /// <returns>
        /// the <c>ASCIIReplaceTextOperationType</c> type that specifies that a line
        /// will be replaced in the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIReplaceTextOperationType getReplaceLineType() {
            return ASCIIReplaceTextOperationType.REPLACE_LINE;
        }
        
        /// <returns>
        /// the <c>ASCIIReplaceTextOperationType</c> type that specifies that a token will
        /// be replaced on an existing line in the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIReplaceTextOperationType getReplaceTokenType() {
            return ASCIIReplaceTextOperationType.REPLACE_TOKEN;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ASCIISearchFailureReturnType</c> that contains values that
    /// specify whether to return the search start position at the top of the file,
    /// bottom of the file, or to take no action.
    /// <P>
    /// Examples: <c>ASCIISearchFailureReturnType.START_OF_FILE</c>
    /// <c>ASCIISearchFailureReturnType.END_OF_FILE</c>
    /// <c>ASCIISearchFailureReturnType.NO_ACTION</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIISearchFailureReturnTypeFactory;")]
    public class ASCIISearchFailureReturnTypeFactory : IASCIISearchFailureReturnTypeFactory {
        /// <returns>
        /// the <c>ASCIISearchFailureReturnType</c> type that specifies that on
        /// search failure the start position will be set to the top of the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchFailureReturnType getStartOfFileType() {
            return ASCIISearchFailureReturnType.START_OF_FILE;
        }
        
        /// <returns>
        /// the <c>ASCIISearchFailureReturnType</c> type that specifies that on
        /// search failure the start position will be set to the bottom of the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchFailureReturnType getEndOfFileType() {
            // This END_OF_FILE is an ASCIISearchFailureReturnType. It is not the
            // ASCIIUpdatePositionType value of the same name that ASCIIUpdatePositionTypeFactory
            // returns.
            return ASCIISearchFailureReturnType.END_OF_FILE;
        }
        
        /// <returns>the <c>ASCIISearchFailureReturnType</c> type that specifies that on
        /// search failure no action on the look-ahead start position is taken. </returns>
        [JavaFlags(17)]
        public ASCIISearchFailureReturnType getNoActionType() {
            return ASCIISearchFailureReturnType.NO_ACTION;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ASCIISearchOccurrenceFrequencyType</c> that contains values that
    /// specify whether to return the first occurrence of a match, the last
    /// occurrence or continue until all of the occurrence have been returned.
    /// <P>
    /// Examples: <c>ASCIISearchOccurrenceFrequencyType.FIRST</c>
    /// <c>ASCIISearchOccurrenceFrequencyType.LAST</c>
    /// <c>ASCIISearchOccurrenceFrequencyType.EVERY</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIISearchOccurrenceFrequencyTypeFactory;")]
    public class ASCIISearchOccurrenceFrequencyTypeFactory : IASCIISearchOccurrenceFrequencyTypeFactory {
        /// <returns>
        /// the <c>ASCIISearchOccurrenceFrequencyType</c> type that specifies that
        /// only the first occurrence of a match should be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchOccurrenceFrequencyType getFirstType() {
            return ASCIISearchOccurrenceFrequencyType.FIRST;
        }
        
        /// <returns>
        /// the <c>ASCIISearchOccurrenceFrequencyType</c> type that specifies that only the
        /// last occurrence of a match should be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchOccurrenceFrequencyType getLastType() {
            return ASCIISearchOccurrenceFrequencyType.LAST;
        }
        
        /// <returns>
        /// the <c>ASCIISearchOccurrenceFrequencyType</c> type that specifies that all
        /// occurrences of a match should be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchOccurrenceFrequencyType getEveryType() {
            return ASCIISearchOccurrenceFrequencyType.EVERY;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ASCIISearchReturnPositionType</c> that contains values that
    /// specify whether to return the beginning of the last matched item or to
    /// return the end of the matched item.
    /// <P>
    /// Examples: <c>ASCIISearchReturnPositionType.START_OF_LINE</c>
    /// <c>ASCIISearchReturnPositionType.END_OF_LINE</c>
    /// <c>ASCIISearchReturnPositionType.START_OF_FIRST_TOKEN</c>
    /// <c>ASCIISearchReturnPositionType.START_OF_LAST_TOKEN</c>
    /// <c>ASCIISearchReturnPositionType.END_OF_LAST_TOKEN</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIISearchReturnPositionTypeFactory;")]
    public class ASCIISearchReturnPositionTypeFactory : IASCIISearchReturnPositionTypeFactory {
        /// <returns>
        /// the <c>ASCIISearchReturnPositionType</c> type that specifies that the
        /// start of the line that contains the match will be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchReturnPositionType getStartOfLineType() {
            // The class summary speaks of the start or end of the matched item, but this factory
            // exposes five positions. Two are line-based and three are token-based.
            return ASCIISearchReturnPositionType.START_OF_LINE;
        }
        
        /// <returns>
        /// the <c>ASCIISearchReturnPositionType</c> type that specifies that the
        /// end of the line that contains the match will be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchReturnPositionType getEndOfLineType() {
            return ASCIISearchReturnPositionType.END_OF_LINE;
        }
        
        /// <returns>
        /// the <c>ASCIISearchReturnPositionType</c> type that specifies that the
        /// start of the first token in the line that contains the match will be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchReturnPositionType getStartOfFirstTokenType() {
            return ASCIISearchReturnPositionType.START_OF_FIRST_TOKEN;
        }
        
        /// <returns>
        /// the <c>ASCIISearchReturnPositionType</c> type that specifies that the
        /// start of the last token in the line that contains the match will be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchReturnPositionType getStartOfLastTokenType() {
            return ASCIISearchReturnPositionType.START_OF_LAST_TOKEN;
        }
        
        /// <returns>
        /// the <c>ASCIISearchReturnPositionType</c> type that specifies that the
        /// end of the last token in the line that contains the match will be returned.
        /// </returns>
        [JavaFlags(17)]
        public ASCIISearchReturnPositionType getEndOfLastTokenType() {
            return ASCIISearchReturnPositionType.END_OF_LAST_TOKEN;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ASCIIUpdatePositionType</c> that contains values that
    /// specify where to set a file pointer for adding or replacing ascii contents.
    /// <P>
    /// Examples: <c>ASCIIUpdatePositionType.END_OF_FILE</c>
    /// <c>ASCIIUpdatePositionType.START_OF_FILE</c>
    /// <c>ASCIIUpdatePositionType.AT_LAST_SEARCH_POSITION</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IASCIIUpdatePositionTypeFactory;")]
    public class ASCIIUpdatePositionTypeFactory : IASCIIUpdatePositionTypeFactory {
        /// <returns>
        /// the <c>ASCIIUpdatePositionType</c> type that specifies that the update position
        /// should be at the end of the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIUpdatePositionType getEndOfFileType() {
            // These values belong to ASCIIUpdatePositionType, a different type from the same-named
            // START_OF_FILE and END_OF_FILE of ASCIISearchFailureReturnType. A value from one
            // factory cannot be passed where the other type is expected.
            return ASCIIUpdatePositionType.END_OF_FILE;
        }
        
        /// <returns>
        /// the <c>ASCIIUpdatePositionType</c> type that specifies that the update position
        /// should be at the start of the file.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIUpdatePositionType getStartOfFileType() {
            return ASCIIUpdatePositionType.START_OF_FILE;
        }
        
        /// <returns>
        /// the <c>ASCIIUpdatePositionType</c> type that specifies that the update position
        /// be at the position of the last search.
        /// </returns>
        [JavaFlags(17)]
        public ASCIIUpdatePositionType getAtLastSearchPositionType() {
            return ASCIIUpdatePositionType.AT_LAST_SEARCH_POSITION;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>COMRegistrationType</c> that contains values that
    /// specify how the COM servers in the files contained within a file package
    /// will be registered.
    /// <P>
    /// Examples: <c>COMRegistrationType.NONE</c>
    /// <c>COMRegistrationType.EXTRACT_AT_BUILD</c>
    /// <c>COMRegistrationType.SELF_REGISTER</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/ICOMRegistrationTypeFactory;")]
    public class COMRegistrationTypeFactory : ICOMRegistrationTypeFactory {
        /// <returns>
        /// the <c>COMRegistrationType</c> type that specifies that no registration of
        /// any kind should occur for the files that are contained within a file package.
        /// </returns>
        [JavaFlags(17)]
        public COMRegistrationType getNoneType() {
            // This factory also exposes REGISTRY_FREE, although the class summary lists only NONE,
            // EXTRACT_AT_BUILD and SELF_REGISTER.
            return COMRegistrationType.NONE;
        }
        
        /// <returns>
        /// the <c>COMRegistrationType</c> type that specifies that the dynamic link libraries contained within
        /// a file package will be registerd by extracting them at build-time.
        /// </returns>
        [JavaFlags(17)]
        public COMRegistrationType getExtractAtBuildType() {
            return COMRegistrationType.EXTRACT_AT_BUILD;
        }
        
        /// <returns>
        /// the <c>COMRegistrationType</c> type that specifies that the dynamic link libraries contained within
        /// a file package will be registerd by calling the DllRegisterServer entry-point at runtime.
        /// </returns>
        [JavaFlags(17)]
        public COMRegistrationType getSelfRegisterType() {
            return COMRegistrationType.SELF_REGISTER;
        }
        
        /// <returns>
        /// the <c>COMRegistrationType</c> type that specifies that the dynamic link libraries contained within
        /// a file package will be registerd via a Registry-Free registration manifest generated inside the
        /// installer.
        /// </returns>
        [JavaFlags(17)]
        public COMRegistrationType getRegistryFreeType() {
            return COMRegistrationType.REGISTRY_FREE;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>ConditionOperatorType</c> that contains values that
    /// specify what logical condition operators can be applied to a
    /// set of logically conditional actions.
    /// <P>
    /// Examples: <c>ConditionOperatorType.OR</c>
    /// <c>ConditionOperatorType.AND</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IConditionOperatorTypeFactory;")]
    public class ConditionOperatorTypeFactory : IConditionOperatorTypeFactory {
        /// <returns>
        /// the condition operator type that specifies the logical <c>OR</c>
        /// operator.
        /// </returns>
        [JavaFlags(17)]
        public ConditionOperatorType getORType() {
            // Only OR and AND are exposed. This factory offers no negation operator.
            return ConditionOperatorType.OR;
        }
        
        /// <returns>
        /// the condition operator type that specifies the logical <c>AND</c>
        /// operator.
        /// </returns>
        [JavaFlags(17)]
        public ConditionOperatorType getANDType() {
            return ConditionOperatorType.AND;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>DependencyRelationshipType</c> that contains values that specify 
    /// dependency relationships on a feature.
    /// <P>
    /// Example: <c>DependencyRelationshipType.REQUIRES</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IDependencyRelationshipTypeFactory;")]
    public class DependencyRelationshipTypeFactory : IDependencyRelationshipTypeFactory {
        /// <returns>
        /// the dependency relationship type that specifies a "requires" relationship.
        /// </returns>
        [JavaFlags(17)]
        public DependencyRelationshipType getRequiresType() {
            // REQUIRES is the only relationship this factory exposes.
            return DependencyRelationshipType.REQUIRES;
        }
    }
    
    /// <summary>
    /// DIM scripting class for the DimConstantFactory type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IDimConstantFactory;")]
    public class DimConstantFactory : IDimConstantFactory {
        /// <summary>
        /// Every cache below is static rather than per instance, so all DimConstantFactory objects
        /// share one set of factories. The first call to a getter, through any instance, creates
        /// the object that every later caller then receives.
        /// </summary>
        private static COMRegistrationTypeFactory comRegTypeFactory;
        
        private static EnvironmentVariableOperationTypeFactory envVarOpTypeFactory;
        
        private static EnvironmentVariableTypeFactory envVarTypeFactory;
        
        private static FileTypeFactory fileTypeFactory;
        
        private static DotNetScanAtBuildTypeFactory dotNetScanAtBuildTypeFactory;
        
        private static ConditionOperatorTypeFactory conditionOperatorTypeFactory;
        
        private static PlatformOSTypeFactory platformOSTypeFactory;
        
        private static PlatformArchitectureTypeFactory platformArchitectureTypeFactory;
        
        private static PlatformComparisonOperatorTypeFactory platformComparisonOperatorTypeFactory;
        
        private static StringComparisonOperatorTypeFactory stringComparisonOperatorTypeFactory;
        
        private static DependencyRelationshipTypeFactory dependencyRelationshipTypeFactory;
        
        private static SystemAccountScopeTypeFactory systemAccountScopeTypeFactory;
        
        private static SQLScriptErrorHandlingTypeFactory sqlScriptErrorHandlingTypeFactory;
        
        private static WindowsServiceStartTypeFactory windowsServiceStartTypeFactory;
        
        private static WindowsServiceTypeFactory windowsServiceTypeFactory;
        
        private static WindowsServiceErrorControlTypeFactory windowsServiceErrorControlTypeFactory;
        
        private static WindowsLSAPrivilegeUpdateOperationTypeFactory windowsLSAPrivilegeUpdateOperationTypeFactory;
        
        private static IISAccessAuthenticationTypeFactory iisAccessAuthenticationTypeFactory;
        
        private static IISExecutePermissionsTypeFactory iisExecutePermissionsTypeFactory;
        
        private static IISApplicationProtectionTypeFactory iisApplicationProtectionTypeFactory;
        
        /// <summary>
        /// The ASCII factories cached from here on are the ones defined in this file. They hold no
        /// fields, so sharing one instance among all callers loses no per-caller state.
        /// </summary>
        private static ASCIIFileEncodingTypeFactory asciiFileEncodingTypeFactory;
        
        private static ASCIIUpdatePositionTypeFactory asciiUpdatePositionTypeFactory;
        
        private static ASCIISearchOccurrenceFrequencyTypeFactory asciiSearchOccurrenceFrequencyTypeFactory;
        
        private static ASCIISearchReturnPositionTypeFactory asciiSearchReturnPositionTypeFactory;
        
        private static ASCIISearchFailureReturnTypeFactory asciiSearchFailureReturnTypeFactory;
        
        private static ASCIIAddTextOperationTypeFactory asciiAddTextOperationTypeFactory;
        
        private static ASCIIDeleteTextOperationTypeFactory asciiDeleteTextOperationTypeFactory;
        
        private static ASCIIReplaceTextOperationTypeFactory asciiReplaceTextOperationTypeFactory;
        
        private static XmlAttributeUpdateOperationTypeFactory xmlAttributeUpdateOperationTypeFactory;
        
        private static ShortcutRunTypeFactory shortcutRunTypeFactory;
        
        /// <summary>
        /// This getter is virtual, so a subclass may return a different implementation. The cache
        /// field is private, so only this class's getter reads and fills it. Callers receive the
        /// interface type, never the concrete factory.
        /// </summary>
        public virtual ICOMRegistrationTypeFactory getCOMRegistrationTypeFactory() {
            // The factory is created on first request. The field is private and nothing in this
            // class resets it, so after the first call this getter returns the same instance for
            // the rest of the process.
            if ((comRegTypeFactory == null)) {
                comRegTypeFactory = new COMRegistrationTypeFactory();
            }
            return comRegTypeFactory;
        }
        
        public virtual IEnvironmentVariableOperationTypeFactory getEnvironmentVariableOperationTypeFactory() {
            if ((envVarOpTypeFactory == null)) {
                envVarOpTypeFactory = new EnvironmentVariableOperationTypeFactory();
            }
            return envVarOpTypeFactory;
        }
        
        public virtual IEnvironmentVariableTypeFactory getEnvironmentVariableTypeFactory() {
            if ((envVarTypeFactory == null)) {
                envVarTypeFactory = new EnvironmentVariableTypeFactory();
            }
            return envVarTypeFactory;
        }
        
        public virtual IFileTypeFactory getFileTypeFactory() {
            if ((fileTypeFactory == null)) {
                fileTypeFactory = new FileTypeFactory();
            }
            return fileTypeFactory;
        }
        
        public virtual IDotNetScanAtBuildTypeFactory getDotNetScanAtBuildTypeFactory() {
            if ((dotNetScanAtBuildTypeFactory == null)) {
                dotNetScanAtBuildTypeFactory = new DotNetScanAtBuildTypeFactory();
            }
            return dotNetScanAtBuildTypeFactory;
        }
        
        public virtual IConditionOperatorTypeFactory getConditionOperatorTypeFactory() {
            if ((conditionOperatorTypeFactory == null)) {
                conditionOperatorTypeFactory = new ConditionOperatorTypeFactory();
            }
            return conditionOperatorTypeFactory;
        }
        
        public virtual IPlatformOSTypeFactory getPlatformOSTypeFactory() {
            if ((platformOSTypeFactory == null)) {
                platformOSTypeFactory = new PlatformOSTypeFactory();
            }
            return platformOSTypeFactory;
        }
        
        public virtual IPlatformArchitectureTypeFactory getPlatformArchitectureTypeFactory() {
            if ((platformArchitectureTypeFactory == null)) {
                platformArchitectureTypeFactory = new PlatformArchitectureTypeFactory();
            }
            return platformArchitectureTypeFactory;
        }
        
        public virtual IPlatformComparisonOperatorTypeFactory getPlatformComparisonOperatorTypeFactory() {
            if ((platformComparisonOperatorTypeFactory == null)) {
                platformComparisonOperatorTypeFactory = new PlatformComparisonOperatorTypeFactory();
            }
            return platformComparisonOperatorTypeFactory;
        }
        
        public virtual IStringComparisonOperatorTypeFactory getStringComparisonOperatorTypeFactory() {
            if ((stringComparisonOperatorTypeFactory == null)) {
                stringComparisonOperatorTypeFactory = new StringComparisonOperatorTypeFactory();
            }
            return stringComparisonOperatorTypeFactory;
        }
        
        public virtual IDependencyRelationshipTypeFactory getDependencyRelationshipTypeFactory() {
            if ((dependencyRelationshipTypeFactory == null)) {
                dependencyRelationshipTypeFactory = new DependencyRelationshipTypeFactory();
            }
            return dependencyRelationshipTypeFactory;
        }
        
        public virtual ISystemAccountScopeTypeFactory getSystemAccountScopeTypeFactory() {
            if ((systemAccountScopeTypeFactory == null)) {
                systemAccountScopeTypeFactory = new SystemAccountScopeTypeFactory();
            }
            return systemAccountScopeTypeFactory;
        }
        
        public virtual ISQLScriptErrorHandlingTypeFactory getSQLScriptErrorHandlingTypeFactory() {
            if ((sqlScriptErrorHandlingTypeFactory == null)) {
                sqlScriptErrorHandlingTypeFactory = new SQLScriptErrorHandlingTypeFactory();
            }
            return sqlScriptErrorHandlingTypeFactory;
        }
        
        public virtual IWindowsServiceStartTypeFactory getWindowsServiceStartTypeFactory() {
            if ((windowsServiceStartTypeFactory == null)) {
                windowsServiceStartTypeFactory = new WindowsServiceStartTypeFactory();
            }
            return windowsServiceStartTypeFactory;
        }
        
        public virtual IWindowsServiceTypeFactory getWindowsServiceTypeFactory() {
            if ((windowsServiceTypeFactory == null)) {
                windowsServiceTypeFactory = new WindowsServiceTypeFactory();
            }
            return windowsServiceTypeFactory;
        }
        
        public virtual IWindowsServiceErrorControlTypeFactory getWindowsServiceErrorControlTypeFactory() {
            if ((windowsServiceErrorControlTypeFactory == null)) {
                windowsServiceErrorControlTypeFactory = new WindowsServiceErrorControlTypeFactory();
            }
            return windowsServiceErrorControlTypeFactory;
        }
        
        public virtual IWindowsLSAPrivilegeUpdateOperationTypeFactory getWindowsLSAPrivilegeUpdateOperationTypeFactory() {
            if ((windowsLSAPrivilegeUpdateOperationTypeFactory == null)) {
                windowsLSAPrivilegeUpdateOperationTypeFactory = new WindowsLSAPrivilegeUpdateOperationTypeFactory();
            }
            return windowsLSAPrivilegeUpdateOperationTypeFactory;
        }
        
        public virtual IIISAccessAuthenticationTypeFactory getIISAccessAuthenticationTypeFactory() {
            if ((iisAccessAuthenticationTypeFactory == null)) {
                iisAccessAuthenticationTypeFactory = new IISAccessAuthenticationTypeFactory();
            }
            return iisAccessAuthenticationTypeFactory;
        }
        
        public virtual IISExecutePermissionsTypeFactory getIISExecutePermissionsTypeFactory() {
            if ((iisExecutePermissionsTypeFactory == null)) {
                iisExecutePermissionsTypeFactory = new IISExecutePermissionsTypeFactory();
            }
            return iisExecutePermissionsTypeFactory;
        }
        
        public virtual IIISApplicationProtectionTypeFactory getIISApplicationProtectionTypeFactory() {
            if ((iisApplicationProtectionTypeFactory == null)) {
                iisApplicationProtectionTypeFactory = new IISApplicationProtectionTypeFactory();
            }
            return iisApplicationProtectionTypeFactory;
        }
        
        public virtual IASCIIFileEncodingTypeFactory getASCIIFileEncodingTypeFactory() {
            if ((asciiFileEncodingTypeFactory == null)) {
                asciiFileEncodingTypeFactory = new ASCIIFileEncodingTypeFactory();
            }
            return asciiFileEncodingTypeFactory;
        }
        
        public virtual IASCIIUpdatePositionTypeFactory getASCIIUpdatePositionTypeFactory() {
            if ((asciiUpdatePositionTypeFactory == null)) {
                asciiUpdatePositionTypeFactory = new ASCIIUpdatePositionTypeFactory();
            }
            return asciiUpdatePositionTypeFactory;
        }
        
        public virtual IASCIISearchOccurrenceFrequencyTypeFactory getASCIISearchOccurrenceFrequencyTypeFactory() {
            if ((asciiSearchOccurrenceFrequencyTypeFactory == null)) {
                asciiSearchOccurrenceFrequencyTypeFactory = new ASCIISearchOccurrenceFrequencyTypeFactory();
            }
            return asciiSearchOccurrenceFrequencyTypeFactory;
        }
        
        public virtual IASCIISearchReturnPositionTypeFactory getASCIISearchReturnPositionTypeFactory() {
            if ((asciiSearchReturnPositionTypeFactory == null)) {
                asciiSearchReturnPositionTypeFactory = new ASCIISearchReturnPositionTypeFactory();
            }
            return asciiSearchReturnPositionTypeFactory;
        }
        
        public virtual IASCIISearchFailureReturnTypeFactory getASCIISearchFailureReturnTypeFactory() {
            if ((asciiSearchFailureReturnTypeFactory == null)) {
                asciiSearchFailureReturnTypeFactory = new ASCIISearchFailureReturnTypeFactory();
            }
            return asciiSearchFailureReturnTypeFactory;
        }
        
        public virtual IASCIIAddTextOperationTypeFactory getASCIIAddTextOperationTypeFactory() {
            if ((asciiAddTextOperationTypeFactory == null)) {
                asciiAddTextOperationTypeFactory = new ASCIIAddTextOperationTypeFactory();
            }
            return asciiAddTextOperationTypeFactory;
        }
        
        public virtual IASCIIDeleteTextOperationTypeFactory getASCIIDeleteTextOperationTypeFactory() {
            if ((asciiDeleteTextOperationTypeFactory == null)) {
                asciiDeleteTextOperationTypeFactory = new ASCIIDeleteTextOperationTypeFactory();
            }
            return asciiDeleteTextOperationTypeFactory;
        }
        
        public virtual IASCIIReplaceTextOperationTypeFactory getASCIIReplaceTextOperationTypeFactory() {
            if ((asciiReplaceTextOperationTypeFactory == null)) {
                asciiReplaceTextOperationTypeFactory = new ASCIIReplaceTextOperationTypeFactory();
            }
            return asciiReplaceTextOperationTypeFactory;
        }
        
        public virtual IXmlAttributeUpdateOperationTypeFactory getXmlAttributeUpdateOperationTypeFactory() {
            if ((xmlAttributeUpdateOperationTypeFactory == null)) {
                xmlAttributeUpdateOperationTypeFactory = new XmlAttributeUpdateOperationTypeFactory();
            }
            return xmlAttributeUpdateOperationTypeFactory;
        }
        
        public virtual IShortcutRunTypeFactory getShortcutRunTypeFactory() {
            if ((shortcutRunTypeFactory == null)) {
                shortcutRunTypeFactory = new ShortcutRunTypeFactory();
            }
            return shortcutRunTypeFactory;
        }
    }
    
    /// <summary>
    /// Factor class for the type <c>DotNetScanAtBuildType</c> that contains values that
    /// specify whether the dependencies and/or the public properties
    /// (public fields, public constructors, and public methods) of
    /// assemblies will be added to the .NET Dependency Scanner Output
    /// Report.
    /// <P>
    /// Examples: <c>DotNetScanAtBuildType.DEPENDENCIES_AND_PROPERTIES</c>
    /// <c>DotNetScanAtBuildType.PROPERTIES</c>
    /// <c>DotNetScanAtBuildType.NONE</c>
    /// </P>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [JavaInterfaces("1;com/minonex/dim/cominterop/IDotNetScanAtBuildTypeFactory;")]
    public class DotNetScanAtBuildTypeFactory : IDotNetScanAtBuildTypeFactory {
        /// <returns>
        /// the <c>DotNetScanAtBuildType</c> type that specifies that the dependencies
        /// and the public properties of the managed code included in a .NET assembly will be included in the
        /// .NET Dependency Scanner Output Report.
        /// </returns>
        [JavaFlags(17)]
        public DotNetScanAtBuildType getDependenciesAndPropertiesType() {
            // This factory's getNoneType returns DotNetScanAtBuildType.NONE.
            // COMRegistrationTypeFactory has a getter of the same name that returns a different
            // type, so the two results cannot be swapped.
            return DotNetScanAtBuildType.DEPENDENCIES_AND_PROPERTIES;
        }
        
        /// <returns>
        /// the <c>DotNetScanAtBuildType</c> type that specifies that the
        /// public properties of the managed code included in a .NET assembly will be included in the
        /// .NET Dependency Scanner Output Report.
        /// </returns>
        [JavaFlags(17)]
        public DotNetScanAtBuildType getPropertiesType() {
            return DotNetScanAtBuildType.PROPERTIES;
        }
        
        /// <returns>
        /// the <c>DotNetScanAtBuildType</c> type that specifies that neither the
        /// dependencies nor the public properties of the managed code included in an .NET
        /// assembly will be included in the .NET Dependency Scanner Output Report.
        /// </returns>
        [JavaFlags(17)]
        public DotNetScanAtBuildType getNoneType() {
            return DotNetScanAtBuildType.NONE;
        }
    }
}
