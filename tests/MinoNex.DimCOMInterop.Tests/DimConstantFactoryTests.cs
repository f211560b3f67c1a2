/*
 * Tests the constant-type factories reached from DimConstantFactory, calling them both directly
 * and by reflection. The interface's getter list feeds two helpers that yield every factory and
 * every constant getter on a factory. Direct tests compare chosen getters with known constants.
 * Reflective tests sweep all factories to check that the factories are shared, that no two getters
 * of one factory give the same constant, the Java-style clone and toString behaviour, and the COM
 * attributes. xUnit builds a fresh class instance for each test, so each test gets a new root.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using com.minonex.dim.cominterop;
using com.minonex.dim.constants;
using Xunit;

namespace MinoNex.DimCOMInterop.Tests
{
	// Runs each job as a script host does: through DimConstantFactory held as IDimConstantFactory.
	public class DimConstantFactoryTests
	{
		private readonly IDimConstantFactory root = new DimConstantFactory();

		/// <summary>
		/// On an interface type, GetMethods lists only the methods IDimConstantFactory itself
		/// declares, not inherited ones, so the asserted count of 30 covers just its own getters.
		/// </summary>
		private static readonly MethodInfo[] rootGetters = typeof(IDimConstantFactory).GetMethods();

		// Every constant-type factory a script can reach: the root factory's 30, and the LSA privilege one.
		private IEnumerable<object> AllFactories()
		{
			// This is lazy: each enumeration calls every getter again and builds a new
			// WindowsLSAPrivilegeTypeFactory, giving 31 factories in all.
			return rootGetters.Select(getter => getter.Invoke(root, null)).Append(new WindowsLSAPrivilegeTypeFactory());
		}

		private static IEnumerable<MethodInfo> Getters(object factory)
		{
			// GetInterfaces also returns interfaces inherited by other interfaces, so getters
			// declared on base interfaces are included too.
			return factory.GetType().GetInterfaces().SelectMany(type => type.GetMethods());
		}

		[Fact]
		public void RootFactoryCreatesEachFactoryOnceAndSharesIt()
		{
			// A second root shows that factories are shared across DimConstantFactory instances,
			// not just cached inside one.
			IDimConstantFactory second = new DimConstantFactory();
			Assert.Equal(30, rootGetters.Length);
			foreach (MethodInfo getter in rootGetters)
			{
				object factory = getter.Invoke(root, null);
				// This checks that the runtime object really implements the getter's declared
				// return type.
				Assert.IsAssignableFrom(getter.ReturnType, factory);
				// Calling the same getter twice must give the very same object, not a fresh
				// factory each time.
				Assert.Same(factory, getter.Invoke(root, null));
				Assert.Same(factory, getter.Invoke(second, null));
			}
		}

		[Fact]
		public void FilePackageConstants()
		{
			Assert.Equal(COMRegistrationType.SELF_REGISTER, root.getCOMRegistrationTypeFactory().getSelfRegisterType());
			Assert.Equal(FileType.ASCII, root.getFileTypeFactory().getASCIIType());
			Assert.Equal(DotNetScanAtBuildType.PROPERTIES, root.getDotNetScanAtBuildTypeFactory().getPropertiesType());
		}

		[Fact]
		public void EnvironmentVariableConstants()
		{
			Assert.Equal(EnvironmentVariableType.SYSTEM, root.getEnvironmentVariableTypeFactory().getSystemType());
			Assert.Equal(EnvironmentVariableOperationType.PREPEND, root.getEnvironmentVariableOperationTypeFactory().getPrependType());
		}

		[Fact]
		public void ConditionAndPlatformConstants()
		{
			Assert.Equal(ConditionOperatorType.AND, root.getConditionOperatorTypeFactory().getANDType());
			Assert.Equal(PlatformOSType.LINUX, root.getPlatformOSTypeFactory().getLinuxType());
			Assert.Equal(PlatformArchitectureType.AMD64, root.getPlatformArchitectureTypeFactory().getAMD64Type());
			Assert.Equal(PlatformComparisonOperatorType.LESS_THAN, root.getPlatformComparisonOperatorTypeFactory().getLessThanType());
			Assert.Equal(StringComparisonOperatorType.NOT_EQUAL, root.getStringComparisonOperatorTypeFactory().getNotEqualType());
			Assert.Equal(DependencyRelationshipType.REQUIRES, root.getDependencyRelationshipTypeFactory().getRequiresType());
		}

		[Fact]
		public void AccountAndPrivilegeConstants()
		{
			IWindowsLSAPrivilegeTypeFactory privileges = new WindowsLSAPrivilegeTypeFactory();
			Assert.Equal(SystemAccountScopeType.DOMAIN, root.getSystemAccountScopeTypeFactory().getDomainType());
			Assert.Equal(WindowsLSAPrivilegeUpdateOperationType.REMOVE_PRIVILEGES, root.getWindowsLSAPrivilegeUpdateOperationTypeFactory().getRemovePrivilegesType());
			Assert.Equal(WindowsLSAPrivilegeType.SERVICE_LOGON_RIGHT, privileges.getServiceLogonRightType());
			Assert.Equal(WindowsLSAPrivilegeType.REMOTE_SHUTDOWN_PRIVILEGE, privileges.getRemoteShutdownPrivilegeType());
		}

		[Fact]
		public void SQLScriptErrorHandlingConstants()
		{
			Assert.Equal(SQLScriptErrorHandlingType.NEXT_LINE, root.getSQLScriptErrorHandlingTypeFactory().getNextLineType());
		}

		[Fact]
		public void WindowsServiceConstants()
		{
			Assert.Equal(WindowsServiceStartType.ON_DEMAND, root.getWindowsServiceStartTypeFactory().getOnDemandType());
			Assert.Equal(WindowsServiceType.SHARE_PROCESS, root.getWindowsServiceTypeFactory().getSharedProcessType());
			Assert.Equal(WindowsServiceErrorControlType.LOG_ERROR_AND_CONTINUE, root.getWindowsServiceErrorControlTypeFactory().getLogErrorAndContinueType());
		}

		[Fact]
		public void IISConstants()
		{
			Assert.Equal(IISAccessAuthenticationType.BASIC, root.getIISAccessAuthenticationTypeFactory().getBasicType());
			Assert.Equal(IISExecutePermissionsType.SCRIPTS_ONLY, root.getIISExecutePermissionsTypeFactory().getScriptsOnlyType());
			Assert.Equal(IISApplicationProtectionType.HIGH, root.getIISApplicationProtectionTypeFactory().getHighType());
		}

		[Fact]
		public void ASCIIFileEditConstants()
		{
			Assert.Equal(ASCIIFileEncodingType.UTF_16LE, root.getASCIIFileEncodingTypeFactory().getUTF16LEType());
			Assert.Equal(ASCIIUpdatePositionType.AT_LAST_SEARCH_POSITION, root.getASCIIUpdatePositionTypeFactory().getAtLastSearchPositionType());
			Assert.Equal(ASCIISearchOccurrenceFrequencyType.LAST, root.getASCIISearchOccurrenceFrequencyTypeFactory().getLastType());
			Assert.Equal(ASCIISearchReturnPositionType.START_OF_FIRST_TOKEN, root.getASCIISearchReturnPositionTypeFactory().getStartOfFirstTokenType());
			Assert.Equal(ASCIISearchFailureReturnType.NO_ACTION, root.getASCIISearchFailureReturnTypeFactory().getNoActionType());
			Assert.Equal(ASCIIAddTextOperationType.ADD_COMMENT_LINE, root.getASCIIAddTextOperationTypeFactory().getAddCommentLineType());
			Assert.Equal(ASCIIDeleteTextOperationType.DELETE_TOKEN, root.getASCIIDeleteTextOperationTypeFactory().getDeleteTokenType());
			Assert.Equal(ASCIIReplaceTextOperationType.REPLACE_LINE, root.getASCIIReplaceTextOperationTypeFactory().getReplaceLineType());
		}

		[Fact]
		public void XmlAttributeUpdateConstants()
		{
			Assert.Equal(XmlAttributeUpdateOperationType.APPEND, root.getXmlAttributeUpdateOperationTypeFactory().getAppendType());
		}

		[Fact]
		public void ShortcutRunConstants()
		{
			Assert.Equal(ShortcutRunType.MINIMIZED_WINDOW, root.getShortcutRunTypeFactory().getMinimizedWindowType());
		}

		[Fact]
		public void NoTwoGettersOfAFactoryGiveTheSameConstant()
		{
			foreach (object factory in AllFactories())
			{
				// The constants are collected into an array so that Distinct, which uses each
				// constant's Equals, can be compared against the full count.
				object[] constants = Getters(factory).Select(getter => getter.Invoke(factory, null)).ToArray();
				// Any repeated value makes the counts differ: getters returning 1, 2 and 2 give a
				// length of 3 against 2 distinct values, so the test fails.
				Assert.Equal(constants.Length, constants.Distinct().Count());
			}
		}

		[Fact]
		public void FactoriesThatDeclareJavaObjectMembersRefuseCloneAndNameThemselves()
		{
			int declaring = 0;
			foreach (object factory in AllFactories())
			{
				// GetMethod with no binding flags finds only public methods, and
				// Object.MemberwiseClone is protected. Only a factory declaring its own public
				// MemberwiseClone is found; the others are skipped.
				MethodInfo clone = factory.GetType().GetMethod("MemberwiseClone", Type.EmptyTypes);
				if (clone == null)
				{
					continue;
				}
				declaring++;
				// Exceptions thrown inside a reflective Invoke come back wrapped, so the real one
				// is read from InnerException.
				TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => clone.Invoke(factory, null));
				Assert.IsType<java.lang.CloneNotSupportedException>(thrown.InnerException);
				// The expected text follows the java.lang.Object.toString form: full class name,
				// then "@", then the hash code in lowercase hex.
				Assert.Equal(factory.GetType().FullName + "@" + factory.GetHashCode().ToString("x"), factory.ToString());
			}
			// Pins how many of the 31 factories declare these members, so adding or removing one
			// makes this test fail.
			Assert.Equal(19, declaring);
		}

		[Fact]
		public void ClassesAndInterfacesAreExposedToCOM()
		{
			// Enums and other value types are neither interfaces nor classes, so they pass through
			// this loop unchecked.
			foreach (Type type in typeof(DimConstantFactory).Assembly.GetExportedTypes())
			{
				if (type.IsInterface)
				{
					// GetCustomAttribute returns null when the attribute is missing, so reading
					// Value then throws and fails the test rather than passing it.
					Assert.Equal(ComInterfaceType.InterfaceIsIUnknown, type.GetCustomAttribute<InterfaceTypeAttribute>().Value);
				}
				else if (type.IsClass)
				{
					Assert.Equal(ClassInterfaceType.None, type.GetCustomAttribute<ClassInterfaceAttribute>().Value);
					// COM clients create classes through a public parameterless constructor, so
					// every exported class must have one.
					Assert.NotNull(type.GetConstructor(Type.EmptyTypes));
				}
			}
		}
	}
}
