#pragma warning disable 1591

namespace GarbeLio.Rest
{
	using System;
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// Only null is dropped from the payload. An empty string is not the default for string and
		/// is still sent as "name": "".
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Same "/array" path as the idle-timeout requests. A null name leaves the "name" key out
		/// entirely.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// With Name left null, this type contributes no key to the request body.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Only null is dropped from the payload. An empty string is not the default for string and
		/// is still sent as "name": "".
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Same "/array" path as the idle-timeout requests. A null name leaves the "name" key out
		/// entirely.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// With Name left null, this type contributes no key to the request body.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Only null is dropped from the payload. An empty string is not the default for string and
		/// is still sent as "name": "".
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Same "/array" path as the idle-timeout requests. A null name leaves the "name" key out
		/// entirely.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// With Name left null, this type contributes no key to the request body.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Only null is dropped from the payload. An empty string is not the default for string and
		/// is still sent as "name": "".
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Same "/array" path as the idle-timeout requests. A null name leaves the "name" key out
		/// entirely.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetArrayNameRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// With Name left null, this type contributes no key to the request body.
		/// </summary>
		private string NameField;

		/// <summary>
		/// 
		/// The name to set this array to.
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "name", EmitDefaultValue=false)]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Written even when false, so a new instance sends "enabled": false. Adding
		/// EmitDefaultValue=false would drop the key exactly when unlocking.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Unlike the phonehome flag, this cannot be left unset. Every request carries "enabled",
		/// true or false.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// False is the default and is still serialized, so locking requires setting true
		/// explicitly.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// Written even when false, so a new instance sends "enabled": false. Adding
		/// EmitDefaultValue=false would drop the key exactly when unlocking.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// Unlike the phonehome flag, this cannot be left unset. Every request carries "enabled",
		/// true or false.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot5 : PureRequest
	{
		/// <summary>
		/// False is the default and is still serialized, so locking requires setting true
		/// explicitly.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Written even when false, so a new instance sends "enabled": false. Adding
		/// EmitDefaultValue=false would drop the key exactly when unlocking.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Unlike the phonehome flag, this cannot be left unset. Every request carries "enabled",
		/// true or false.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// False is the default and is still serialized, so locking requires setting true
		/// explicitly.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Written even when false, so a new instance sends "enabled": false. Adding
		/// EmitDefaultValue=false would drop the key exactly when unlocking.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Unlike the phonehome flag, this cannot be left unset. Every request carries "enabled",
		/// true or false.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// False is the default and is still serialized, so locking requires setting true
		/// explicitly.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Written even when false, so a new instance sends "enabled": false. Adding
		/// EmitDefaultValue=false would drop the key exactly when unlocking.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Unlike the phonehome flag, this cannot be left unset. Every request carries "enabled",
		/// true or false.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// False is the default and is still serialized, so locking requires setting true
		/// explicitly.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Written even when false, so a new instance sends "enabled": false. Adding
		/// EmitDefaultValue=false would drop the key exactly when unlocking.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Unlike the phonehome flag, this cannot be left unset. Every request carries "enabled",
		/// true or false.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// False is the default and is still serialized, so locking requires setting true
		/// explicitly.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Written even when false, so a new instance sends "enabled": false. Adding
		/// EmitDefaultValue=false would drop the key exactly when unlocking.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting whether the array console should be locked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/console_lock")]
	public class SetConsoleLockRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Unlike the phonehome flag, this cannot be left unset. Every request carries "enabled",
		/// true or false.
		/// </summary>
		private bool EnabledField;
		
		/// <summary>
		/// Whether the console lock should be enabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
		public bool Enabled
		{
			get { return this.EnabledField; }
			set { this.EnabledField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// There is no EmitDefaultValue=false here, so 0 is always written, and 0 turns the timeout
		/// off. A new instance therefore disables it unless a value is set.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// The setter stores any int without checking it against the 5 to 1440 range (24 × 60 =
		/// 1440). Two hours is 120.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Shares "/array" with the array-name requests. The "idle_timeout" key, always present
		/// here, is what separates the two bodies.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// There is no EmitDefaultValue=false here, so 0 is always written, and 0 turns the timeout
		/// off. A new instance therefore disables it unless a value is set.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// The setter stores any int without checking it against the 5 to 1440 range (24 × 60 =
		/// 1440). Two hours is 120.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot5 : PureRequest
	{
		/// <summary>
		/// Shares "/array" with the array-name requests. The "idle_timeout" key, always present
		/// here, is what separates the two bodies.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// There is no EmitDefaultValue=false here, so 0 is always written, and 0 turns the timeout
		/// off. A new instance therefore disables it unless a value is set.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// The setter stores any int without checking it against the 5 to 1440 range (24 × 60 =
		/// 1440). Two hours is 120.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// Shares "/array" with the array-name requests. The "idle_timeout" key, always present
		/// here, is what separates the two bodies.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// There is no EmitDefaultValue=false here, so 0 is always written, and 0 turns the timeout
		/// off. A new instance therefore disables it unless a value is set.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// The setter stores any int without checking it against the 5 to 1440 range (24 × 60 =
		/// 1440). Two hours is 120.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Shares "/array" with the array-name requests. The "idle_timeout" key, always present
		/// here, is what separates the two bodies.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// There is no EmitDefaultValue=false here, so 0 is always written, and 0 turns the timeout
		/// off. A new instance therefore disables it unless a value is set.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// The setter stores any int without checking it against the 5 to 1440 range (24 × 60 =
		/// 1440). Two hours is 120.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Shares "/array" with the array-name requests. The "idle_timeout" key, always present
		/// here, is what separates the two bodies.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// There is no EmitDefaultValue=false here, so 0 is always written, and 0 turns the timeout
		/// off. A new instance therefore disables it unless a value is set.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// The setter stores any int without checking it against the 5 to 1440 range (24 × 60 =
		/// 1440). Two hours is 120.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Shares "/array" with the array-name requests. The "idle_timeout" key, always present
		/// here, is what separates the two bodies.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// There is no EmitDefaultValue=false here, so 0 is always written, and 0 turns the timeout
		/// off. A new instance therefore disables it unless a value is set.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the array idle timeout.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array")]
	public class SetIdleTimeoutRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// The setter stores any int without checking it against the 5 to 1440 range (24 × 60 =
		/// 1440). Two hours is 120.
		/// </summary>
		private int IdleTimeoutField;
		
		/// <summary>
		/// The session idle timeout in minutes.
		/// The valid range is 5 minutes to 24 hours (5 to 1440 minutes).
		/// Setting the timeout to 0 disables the idle timeout, which disables
		/// the auto-logout feature.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "idle_timeout")]
		public int IdleTimeout
		{
			get { return this.IdleTimeoutField; }
			set { this.IdleTimeoutField = value; }
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Null leaves "action" out under EmitDefaultValue=false, so a request can change only
		/// Enabled without naming an action.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Nullable so that false is still sent. The skipped default here is null, so only an unset
		/// value drops "enabled".
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Nullable so that an enum member whose value is zero is still written. Only null is
		/// dropped from the payload.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Null leaves phonehome as it is. True and false are both written, which a plain bool
		/// under EmitDefaultValue=false would not do for false.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Only a non-null value adds "action". With Enabled also null, this type adds neither key.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Turning phonehome off needs an explicit false. Leaving this null sends no "enabled" key
		/// at all.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// Null leaves "action" out under EmitDefaultValue=false, so a request can change only
		/// Enabled without naming an action.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Nullable so that false is still sent. The skipped default here is null, so only an unset
		/// value drops "enabled".
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// Nullable so that an enum member whose value is zero is still written. Only null is
		/// dropped from the payload.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Null leaves phonehome as it is. True and false are both written, which a plain bool
		/// under EmitDefaultValue=false would not do for false.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot5 : PureRequest
	{
		/// <summary>
		/// Only a non-null value adds "action". With Enabled also null, this type adds neither key.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Turning phonehome off needs an explicit false. Leaving this null sends no "enabled" key
		/// at all.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Null leaves "action" out under EmitDefaultValue=false, so a request can change only
		/// Enabled without naming an action.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Nullable so that false is still sent. The skipped default here is null, so only an unset
		/// value drops "enabled".
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Nullable so that an enum member whose value is zero is still written. Only null is
		/// dropped from the payload.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Null leaves phonehome as it is. True and false are both written, which a plain bool
		/// under EmitDefaultValue=false would not do for false.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// Only a non-null value adds "action". With Enabled also null, this type adds neither key.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Turning phonehome off needs an explicit false. Leaving this null sends no "enabled" key
		/// at all.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Null leaves "action" out under EmitDefaultValue=false, so a request can change only
		/// Enabled without naming an action.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Nullable so that false is still sent. The skipped default here is null, so only an unset
		/// value drops "enabled".
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Nullable so that an enum member whose value is zero is still written. Only null is
		/// dropped from the payload.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Null leaves phonehome as it is. True and false are both written, which a plain bool
		/// under EmitDefaultValue=false would not do for false.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Only a non-null value adds "action". With Enabled also null, this type adds neither key.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Turning phonehome off needs an explicit false. Leaving this null sends no "enabled" key
		/// at all.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Null leaves "action" out under EmitDefaultValue=false, so a request can change only
		/// Enabled without naming an action.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Nullable so that false is still sent. The skipped default here is null, so only an unset
		/// value drops "enabled".
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Nullable so that an enum member whose value is zero is still written. Only null is
		/// dropped from the payload.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Null leaves phonehome as it is. True and false are both written, which a plain bool
		/// under EmitDefaultValue=false would not do for false.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Only a non-null value adds "action". With Enabled also null, this type adds neither key.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Turning phonehome off needs an explicit false. Leaving this null sends no "enabled" key
		/// at all.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Null leaves "action" out under EmitDefaultValue=false, so a request can change only
		/// Enabled without naming an action.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Nullable so that false is still sent. The skipped default here is null, so only an unset
		/// value drops "enabled".
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Nullable so that an enum member whose value is zero is still written. Only null is
		/// dropped from the payload.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Null leaves phonehome as it is. True and false are both written, which a plain bool
		/// under EmitDefaultValue=false would not do for false.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Only a non-null value adds "action". With Enabled also null, this type adds neither key.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Turning phonehome off needs an explicit false. Leaving this null sends no "enabled" key
		/// at all.
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
	
	/// <summary>
	/// Request for setting the phonehome preference for a specific
	/// array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[PureRequestAttribute(RelativeUri = "/array/phonehome")]
	public class SetPhoneHomeRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Null leaves "action" out under EmitDefaultValue=false, so a request can change only
		/// Enabled without naming an action.
		/// </summary>
		private System.Nullable<LansaRioPhoneHomeAction> ActionField;
		
		/// <summary>
		/// Nullable so that false is still sent. The skipped default here is null, so only an unset
		/// value drops "enabled".
		/// </summary>
		private System.Nullable<bool> EnabledField;
		
		/// <summary>
		/// 
		/// Perform an action
		/// 
		/// - `send` uploads all logs since last upload
		/// - `reenable' is deprecated; use `sendall` instead
		/// - `sendall` uploads (or reuploads) all logs
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "action", EmitDefaultValue=false)]
		public System.Nullable<LansaRioPhoneHomeAction> Action
		{
			get
			{
				return this.ActionField;
			}
			set
			{
				this.ActionField = value;
			}
		}
		
		/// <summary>
		/// 
		/// Enable or disable phonehome. Also affects ES.S. And Insights
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "enabled", EmitDefaultValue=false)]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.EnabledField;
			}
			set
			{
				this.EnabledField = value;
			}
		}
	}
}
#pragma warning restore 1591
