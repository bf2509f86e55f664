namespace com.teldevel.cm.HipApi {

  /// <summary>
  ///  Interface object representing the file with license properties 
  ///  
  /// This interface object can be acquired by calling PropertyInfo().
  ///  
  /// </summary>
  public class CmActFilePropertySet : InterfaceObject {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	
	  /// <summary>
	  /// The base class is given the pointer converted to its own native type by the upcast call,
	  /// while this class keeps the original pointer for its own native calls; both refer to the
	  /// same native object, and the ownership flag lives in the base.
	  /// </summary>
	  internal CmActFilePropertySet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmActFilePropertySet_SWIGUpcast(cPtr), cMemoryOwn) {
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CmActFilePropertySet obj) {
		  // A null wrapper maps to a zero pointer so that the native side receives a null argument
		  // instead of the call throwing in managed code.
		  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  /// <summary>
    /// Destruction of CmActFilePropertySet.
    ///  
    /// </summary>
    ~CmActFilePropertySet() {
      Dispose();
    }
    
    /// <summary>
    /// Disposable method to fulfill C# resource management demands.
    ///  
    /// </summary>
    public override void Dispose() {
      lock(this) {
        // A zero handle means the object was already disposed or never wrapped a native pointer,
        // so a second Dispose, or the finalizer running after Dispose, skips the native delete.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only wrappers created with cMemoryOwn true delete the native object; views returned by
          // accessors such as HostInfo or ProductDescriptions are created with false and leave the
          // native memory to their parent.
          if (swigCMemOwn) {
            // The flag is cleared before the native delete so that a re-entrant or repeated
            // Dispose can never delete the same native object twice.
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_CmActFilePropertySet(swigCPtr);
          }
          // The handle is replaced with a zero handle whether or not this wrapper owned it, so
          // later calls on a disposed object pass a null pointer to the native side instead of a
          // stale one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Once the native side has been released the finalizer has nothing left to do, so it is
        // suppressed; this runs on every call, including the call made from the finalizer itself.
        global::System.GC.SuppressFinalize(this);
        // The base class is disposed after this level has cleared its own handle, which is the
        // reverse of construction order, where the base receives the upcast pointer first.
        base.Dispose();
      }
    }
    
    /// <summary>
    /// Get unique class type.
    ///  
    /// </summary>
    /// <returns>
    /// Class type on success or "eCmActClassTypeUnknown" on failure.
    /// </returns>
    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.CmActFilePropertySet_GetClassType(swigCPtr);
    }
    
    /// <summary>
    /// Checks if a virtual machine was detected.
    ///  
    /// This method can be used to query whether a virtual machine used by an
    /// activation process was detected. Thereby, e.g., a virtual machine might be used
    /// if the licensee uses remote access to connect to the licensed computer. It might also
    /// be the case that the licensee creates an activation request using
    /// a virtual machine and returns back an activation response which must
    /// be processed at the vendor site using another computer system.
    ///  
    /// The vendor is responsible to decide if the activation process should be
    /// continued or aborted. In the latter case, the reason can only be - due to
    /// security considerations of the licensee - to request the initiation of
    /// a new CodeMeter License Central activation process without using
    /// a virtual machine.
    /// 
    /// </summary>
    public virtual bool IsVirtualMachineDetected() {
      return TeldevelCmHipApiPINVOKE.CmActFilePropertySet_IsVirtualMachineDetected(swigCPtr);
    }
    
    /// <summary>
    /// Returns host information.
    ///  
    /// </summary>
    /// <returns>
    /// CmActHostInfo on success or "0" on failure.
    ///  
    /// 
    /// </returns>
    public virtual CmActHostInfo HostInfo() {
      global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActFilePropertySet_HostInfo(swigCPtr);
      // The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
      // native host info; it stays owned by this property set and must not be used after this
      // object is disposed.
      return (cPtr == global::System.IntPtr.Zero) ? null : new CmActHostInfo(cPtr, false);
    }
    
    /// <summary>
    /// Returns activation options.
    ///  
    /// </summary>
    /// <returns>
    /// Bit mask of "OF_CMACT_OPTION".
    ///  
    /// </returns>
    public virtual uint LicenseOptions() {
      return TeldevelCmHipApiPINVOKE.CmActFilePropertySet_LicenseOptions(swigCPtr);
    }
    
    /// <summary>
    /// Returns information about the license vendor.
    ///  
    /// </summary>
    /// <returns>
    /// Byte array on success or "0" on failure.
    ///  
    /// </returns>
    public virtual CmByteArray LicensorInfo() {
      // The native result is wrapped without a null check and without ownership, so on failure the
      // caller receives a CmByteArray around a zero pointer rather than null.
      return new CmByteArray(TeldevelCmHipApiPINVOKE.CmActFilePropertySet_LicensorInfo(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the platform on which the activation request was generated.
    ///  
    /// </summary>
    /// <returns>
    /// One of the values of "CmActPlatformId".
    ///  
    /// 
    /// </returns>
    public virtual PlatformId Platform() {
      // The native integer is cast straight to PlatformId, so a value with no matching enum member
      // still comes back as an unnamed PlatformId instead of raising an error.
      return (PlatformId)TeldevelCmHipApiPINVOKE.CmActFilePropertySet_Platform(swigCPtr);
    }
    
    /// <summary>
    /// Returns the name of the plugin which generated this activation request.
    ///  
    /// </summary>
    /// <returns>
    /// The name of the plugin (max. 31 characters) on success or "0" on failure.
    ///  
    /// </returns>
    public virtual CmString PluginName() {
      // The native string is wrapped without a null check and without ownership, so on failure the
      // caller receives a CmString around a zero pointer rather than null.
      return new CmString(TeldevelCmHipApiPINVOKE.CmActFilePropertySet_PluginName(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the alternative product descriptions collected for license update requests.
    ///  
    /// </summary>
    /// <returns>
    /// CmActProductDescriptionTable on success or "0" on failure.
    ///  
    /// 
    /// </returns>
    public virtual CmActProductDescriptionTable ProductDescriptions() {
      global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActFilePropertySet_ProductDescriptions(swigCPtr);
      // Null is returned when the native side yields no table; a non-null table is a view the
      // caller does not own and must not outlive this object.
      return (cPtr == global::System.IntPtr.Zero) ? null : new CmActProductDescriptionTable(cPtr, false);
    }
    
    /// <summary>
    /// Returns the identifier of the user property from the activation request.
    ///  
    /// </summary>
    /// <returns>
    /// User property id (max. 127 characters) or "0" on failure.
    ///  
    /// 
    /// </returns>
    public virtual CmString CmActId() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActFilePropertySet_CmActId(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the telephone id.
    ///  
    /// </summary>
    /// <returns>
    /// Phone number or "0" on failure.
    ///  
    /// </returns>
    public virtual uint TelephoneId() {
      // Zero is also the failure value, so a zero result cannot be told apart from a real zero id.
      return TeldevelCmHipApiPINVOKE.CmActFilePropertySet_TelephoneId(swigCPtr);
    }
    
    /// <summary>
    /// Returns the product name.
    ///  
    /// </summary>
    /// <returns>
    /// Name of the license (up to 63 characters) or "0" on failure.
    ///  
    /// </returns>
    public virtual CmString ProductName() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActFilePropertySet_ProductName(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the Smart Bind name hash.
    ///  
    /// </summary>
    /// <returns>
    /// Byte array or "0" on failure.
    ///  
    /// 
    /// </returns>
    public virtual CmByteArray SmartBindNameHash() {
      return new CmByteArray(TeldevelCmHipApiPINVOKE.CmActFilePropertySet_SmartBindNameHash(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the "status" of the request.
    /// 
    /// This method returns an internal value which should be ignored.
    /// </summary>
    public virtual uint Status() {
      return TeldevelCmHipApiPINVOKE.CmActFilePropertySet_Status(swigCPtr);
    }
    
    /// <summary>
    /// Returns a vendor-related "generation" of the license.
    ///  
    /// </summary>
    /// <returns>
    /// "Generation" of the license.
    ///  
    /// </returns>
    public virtual uint Generation() {
      return TeldevelCmHipApiPINVOKE.CmActFilePropertySet_Generation(swigCPtr);
    }
    
    /// <summary>
    /// Returns a serial number that was assigned to the product during production.
    ///  
    /// </summary>
    /// <returns>
    /// Optional product serial number up to 32 characters in length.
    ///  
    /// </returns>
    public virtual CmString ProductSerialNumber() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActFilePropertySet_ProductSerialNumber(swigCPtr), false);
    }

  }

  /// <summary>
  /// Interface object of the host information.
  ///  
  /// </summary>
  public class CmActHostInfo : InterfaceObject {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	
	  internal CmActHostInfo(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmActHostInfo_SWIGUpcast(cPtr), cMemoryOwn) {
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CmActHostInfo obj) {
		  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  /// <summary>
    /// Destruction of CmActHostInfo.
    ///  
    /// </summary>
    ~CmActHostInfo() {
      Dispose();
    }
    
    /// <summary>
    /// Disposable method to fulfill C# resource management demands.
    ///  
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_CmActHostInfo(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// Get unique class type
    ///  
    /// </summary>
    /// <returns>
    /// Class type on success or "eCmActClassTypeUnknown" on failure.
    /// </returns>
    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.CmActHostInfo_GetClassType(swigCPtr);
    }
    

    /// <summary>
    /// Returns the finger print of the host.
    ///  
    /// </summary>
    /// <returns>
    /// HostInfoFingerPrint on success or "0" on failure.
    ///  
    /// 
    /// </returns>
    public virtual HostInfoFingerPrint FingerPrint() {
      global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActHostInfo_FingerPrint(swigCPtr);
      // The fingerprint is returned as a non-owning view, so it is only valid while this host
      // info, and the property set it came from, are still alive.
      return (cPtr == global::System.IntPtr.Zero) ? null : new HostInfoFingerPrint(cPtr, false);
    }
    
    /// <summary>
    /// Returns the host name.
    ///  
    /// </summary>
    /// <returns>
    /// Name of the host up to 63 characters in length on success or "0" on failure.
    ///  
    /// </returns>
    public virtual CmString Name() {
      // The name is wrapped without a null check, so a failed lookup yields a CmString around a
      // zero pointer rather than null.
      return new CmString(TeldevelCmHipApiPINVOKE.CmActHostInfo_Name(swigCPtr), false);
    }

  }

  /// <summary>
  /// Interface object for an active (not deactivated) CmActLicenses.ini entry list.
  ///  
  /// </summary>
  public class CmActIdList : InterfaceObject {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	
	  internal CmActIdList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmActIdList_SWIGUpcast(cPtr), cMemoryOwn) {
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CmActIdList obj) {
		  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  /// <summary>
    /// Destruction of CmActIdList.
    ///  
    /// </summary>
    ~CmActIdList() {
      Dispose();
    }
    
    /// <summary>
    /// Disposable method to fulfill C# resource management demands.
    ///  
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_CmActIdList(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// Get unique class type
    ///  
    /// </summary>
    /// <returns>
    /// Class type on success or "eCmActClassTypeUnknown" on failure.
    /// </returns>
    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.CmActIdList_GetClassType(swigCPtr);
    }
    

    /// <summary>
    /// Returns an container identifier of the list.
    ///  
    /// This method returns id of an element at objct index.
    /// </summary>
    /// <param name="idx">
    /// Zero base index to an element. 
    ///  
    /// </param>
    /// <returns>
    /// Returns UTF-8 string on success or "0" on failure.
    ///  
    /// </returns>
    public virtual CmString At(int idx) {
      // The index is passed unchecked to the native side; valid values run from zero to Size()
      // minus one, and an index outside that range is handled, or rejected, natively.
      return new CmString(TeldevelCmHipApiPINVOKE.CmActIdList_At(swigCPtr, idx), false);
    }
    
    /// <summary>
    /// Checks if a container id already exists in the container id list.
    ///  
    /// </summary>
    /// <param name="cmstrCmActId">
    /// Is the Id of the container to check (up to 127 characters in length).
    ///  
    /// </param>
    /// <returns>
    /// "true" if the container id exists and is not deactivated.
    /// "false" if the container id doesn't exist or is deactivated.
    ///  
    /// </returns>
    public virtual bool IsMatchedByEntry(CmString cmstrCmActId) {
      // A null CmString argument is sent as a zero pointer; the native side may report that as a
      // pending exception, which the next line rethrows.
      bool ret =  TeldevelCmHipApiPINVOKE.CmActIdList_IsMatchedByEntry(swigCPtr, CmString.getCPtr(cmstrCmActId));
      // SWIG stores exceptions raised during the native call and they must be rethrown here,
      // otherwise the error is silently lost and the returned value is meaningless.
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Function for check of id list is empty.
    ///  
    /// </summary>
    public virtual bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.CmActIdList_IsEmpty(swigCPtr);
    }
    
    /// <summary>
    /// Function for check of if the id list is full.
    ///  
    /// </summary>
    public virtual bool IsFull() {
      return TeldevelCmHipApiPINVOKE.CmActIdList_IsFull(swigCPtr);
    }
    
    /// <summary>
    /// Returns the size of the list (list count).
    ///  
    /// </summary>
    /// <returns>
    /// Returns the size of the list on success or "-1" on failure.
    ///  
    /// </returns>
    public virtual int Size() {
      // Minus one signals failure, so check for a negative result before using this value as a
      // loop bound with At.
      return TeldevelCmHipApiPINVOKE.CmActIdList_Size(swigCPtr);
    }

  }

  /// <summary>
  /// Interface object to set parameters.
  ///  
  /// </summary>
  public class CmActParamSet : global::System.IDisposable {
	
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// This class does not derive from InterfaceObject, so it keeps its own ownership flag
	  /// instead of inheriting one.
	  /// </summary>
	  protected bool swigCMemOwn;
	
	  internal CmActParamSet(global::System.IntPtr cPtr, bool cMemoryOwn) {
		  // The flag decides whether Dispose deletes the native parameter set: public constructors
		  // pass true, as does Clone, while accessors returning views pass false.
		  swigCMemOwn = cMemoryOwn;
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CmActParamSet obj) {
		  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
    /// Destruction of CmActParamSet
    ///  
    /// </summary>
    ~CmActParamSet() {
      Dispose();
    }
    
    /// <summary>
    /// Disposable method to fulfill C# resource management demands.
    ///  
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_CmActParamSet(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Unlike the InterfaceObject subclasses there is no base.Dispose call here, because this
        // class has no managed base with native state to release.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Creates an exact copy of the CmActParamSet.
    ///  
    /// </summary>
    /// <returns>
    /// CmActParamSet on success or "0" on failure.
    ///  
    /// 
    /// </returns>
    public CmActParamSet Clone() {
      global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActParamSet_Clone(swigCPtr);
      // The clone is wrapped with cMemoryOwn true, so disposing it frees the native copy, as the
      // copy constructor taking a CmActParamSet does for its result.
      return (cPtr == global::System.IntPtr.Zero) ? null : new CmActParamSet(cPtr, true);
    }
    
    /// <summary>
    /// Creation of CmActParamSet.
    ///  
    /// Creates a new parameter set. 
    /// The new parameter set is an empty template. 
    ///  
    /// </summary>
    public CmActParamSet() : this(TeldevelCmHipApiPINVOKE.new_CmActParamSet__SWIG_0(), true) {
    }

    /// <summary>
    /// Creation of CmActParamSet.
    ///  
    /// Creates a new parameter set and initializes the required entries
    /// according to the specified operation mode. Parameters that have not been set to a specific
    /// value, are initialized with default values which are either no value at all
    /// or "*" (wildcard).
    ///  
    /// </summary>
    /// <param name="idMode">
    /// "CmActCtrlModeId" control value.
    ///  
    /// </param>
    public CmActParamSet(CmActCtrlModeId idMode) : this(TeldevelCmHipApiPINVOKE.new_CmActParamSet__SWIG_1((int)idMode), true) {
    }

    /// <summary>
    /// Creation of CmActParamSet.
    ///  
    /// Creates a new parameter set and initlalized with the value from another parameter set..
    ///  
    /// </summary>
    /// <param name="cmapars">
    /// Is another parameter set.
    ///  
    /// </param>
    public CmActParamSet(CmActParamSet cmapars) : this(TeldevelCmHipApiPINVOKE.new_CmActParamSet__SWIG_2(CmActParamSet.getCPtr(cmapars)), true) {
      // A null source set is passed as a zero pointer, and any native error raised while copying
      // it is rethrown here as a managed exception.
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the currently defined list of allowed container ids.
    ///  
    /// </summary>
    /// <returns>
    /// CmActIdList on success or "0" on failure.
    ///  
    /// </returns>
    public CmActIdList AllowedCmActIds() {
      global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActParamSet_AllowedCmActIds(swigCPtr);
      // The returned list is a non-owning view into this parameter set, so it is only valid while
      // this set is alive and AddAllowedCmActId may change what it shows.
      return (cPtr == global::System.IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
    }
    
    /// <summary>
    /// Returns the name of the application that is to be activated.
    ///  
    /// </summary>
    /// <returns>
    /// Name of the application on success up to 50 characters in length, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString ApplicationName() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_ApplicationName(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the major version of the application.
    ///  
    /// </summary>
    /// <returns>
    /// Major version on success or "-1" on failure.
    ///  
    /// </returns>
    public int ApplicationMajorVersion() {
      // Minus one means failure, so it has to be told apart from real version numbers, which are
      // zero or greater.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_ApplicationMajorVersion(swigCPtr);
    }
    
    /// <summary>
    /// Returns the Minor version of the application.
    ///  
    /// </summary>
    /// <returns>
    /// Minor version on success or "-1" on failure.
    ///  
    /// </returns>
    public int ApplicationMinorVersion() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_ApplicationMinorVersion(swigCPtr);
    }
    
    /// <summary>
    /// Returns the build version of the application.
    ///  
    /// </summary>
    /// <returns>
    /// Build version on success or "-1" on failure.
    ///  
    /// </returns>
    public int ApplicationBuildVersion() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_ApplicationBuildVersion(swigCPtr);
    }
    

    /// <summary>
    /// Returns the revision of the application.
    ///  
    /// </summary>
    /// <returns>
    /// Revision on success or "-1" on failure.
    ///  
    /// </returns>
    public int ApplicationRevision() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_ApplicationRevision(swigCPtr);
    }
    
    /// <summary>
    /// Returns the flags used to control Smart Bind.
    ///  
    /// </summary>
    /// <returns>
    /// Control flags used to control Smart Bind.
    ///  
    /// </returns>
    public uint BindingFlags() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_BindingFlags(swigCPtr);
    }
    

    /// <summary>
    /// Returns the hashed Value to Bind to.
    ///  
    /// </summary>
    /// <returns>
    /// CmByteArray on success, "0" on failure.
    ///  
    /// 
    /// </returns>
    public CmByteArray BindingValue() {
      return new CmByteArray(TeldevelCmHipApiPINVOKE.CmActParamSet_BindingValue(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the device information.
    ///  
    /// </summary>
    /// <returns>
    /// This string contains a serial number sent by the service if a serial number has been sent to the
    /// service.  
    ///  
    /// </returns>
    public CmByteArray DeviceId() {
      return new CmByteArray(TeldevelCmHipApiPINVOKE.CmActParamSet_DeviceId(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the firm code (vendor code) which was added to the request.
    ///  
    /// </summary>
    /// <returns>
    /// firm code or "0" on failure.
    ///  
    /// </returns>
    public uint FirmCode() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_FirmCode(swigCPtr);
    }
    
    /// <summary>
    /// Returns the last error code.
    ///  
    /// </summary>
    /// <returns>
    /// Error code or "0" on success.
    /// </returns>
    public int LastErrorCode() {
      // Zero means no error, so a non-zero value here explains the most recent failed call on this
      // parameter set.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_LastErrorCode(swigCPtr);
    }
    
    /// <summary>
    /// Returns the last error text.
    ///  
    /// </summary>
    /// <returns>
    /// Error text on success or "0" on failure.
    ///  
    /// </returns>
    public CmString LastErrorText() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_LastErrorText(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the flags that control the license to generate.
    ///  
    /// </summary>
    /// <returns>
    /// Control flags for the license to generate.
    ///  
    /// </returns>
    public uint LicenseOptions() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_LicenseOptions(swigCPtr);
    }
    
    /// <summary>
    /// Returns the version of CodeMeter Runtime which is required for the activation.
    ///  
    /// </summary>
    /// <returns>
    /// major version or "-1" on error.
    ///  
    /// </returns>
    public int MinCmRuntimeMajorVersion() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_MinCmRuntimeMajorVersion(swigCPtr);
    }
    
    /// <summary>
    /// Returns the version of CodeMeter Runtime which is required for the activation.
    ///  
    /// </summary>
    /// <returns>
    /// minor version or "-1" on error.
    ///  
    /// </returns>
    public int MinCmRuntimeMinorVersion() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_MinCmRuntimeMinorVersion(swigCPtr);
    }
    
    /// <summary>
    /// Returns the version of CodeMeter Runtime which is required for the activation.
    ///  
    /// </summary>
    /// <returns>
    /// build version or "-1" on error.
    ///  
    /// </returns>
    public int MinCmRuntimeBuildVersion() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_MinCmRuntimeBuildVersion(swigCPtr);
    }
    
    /// <summary>
    /// Returns the version of CodeMeter Runtime which is required for the activation.
    ///  
    /// </summary>
    /// <returns>
    /// revision or "-1" on error.
    ///  
    /// </returns>
    public int MinCmRuntimeRevision() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_MinCmRuntimeRevision(swigCPtr);
    }
    
    /// <summary>
    /// Returns the operation mode.
    ///  
    /// </summary>
    /// <returns>
    /// "CmActCtrlModeId" or "eCmActCtrlModeInvalid" on failure.
    ///  
    /// 
    /// </returns>
    public CmActCtrlModeId Mode() {
      // The raw integer is cast to CmActCtrlModeId without validation; eCmActCtrlModeInvalid
      // reports failure.
      return (CmActCtrlModeId)TeldevelCmHipApiPINVOKE.CmActParamSet_Mode(swigCPtr);
    }
    
    /// <summary>
    /// Gets the new “generation” of the license.
    ///  
    /// </summary>
    /// <returns>
    /// New generation of license or "0" on failure.
    ///  
    /// </returns>
    public uint NewGeneration() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_NewGeneration(swigCPtr);
    }
    
    /// <summary>
    /// Returns the number of features the user want's to lease. 
    ///  
    /// </summary>
    /// <returns>
    /// Number of features requested on success or "-1" on failure.
    ///  
    /// </returns>
    public int NumberOfRequiredFeatures() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_NumberOfRequiredFeatures(swigCPtr);
    }
    
    /// <summary>
    /// Gets the "old generation" of the license.
    ///  
    /// </summary>
    /// <returns>
    /// Old generation of license or "0" on failure.
    ///  
    /// </returns>
    public uint OldGeneration() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_OldGeneration(swigCPtr);
    }
    
    /// <summary>
    /// Returns the platforms where the license is allowed to be used..
    ///  
    /// </summary>
    /// <returns>
    /// Platforms where the license is allowed to be used "or" combination of "CmActPermittedPlatformFlag".
    ///  
    /// </returns>
    public uint PermittedPlatforms() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_PermittedPlatforms(swigCPtr);
    }
    
    /// <summary>
    /// Returns the name of the activation plugin.
    ///  
    /// </summary>
    /// <returns>
    /// Plugin name up to 31 characters in length on success, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString PluginName() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_PluginName(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the preferred activation method.
    ///  
    /// </summary>
    /// <returns>
    /// "CmActActivationMethodId" or "eCmActInvalidActivationMethod" on failure.
    ///  
    /// 
    /// </returns>
    public CmActActivationMethodId PreferredActivationMethod() {
      return (CmActActivationMethodId)TeldevelCmHipApiPINVOKE.CmActParamSet_PreferredActivationMethod(swigCPtr);
    }
    
    /// <summary>
    /// Returns the alternative product descriptions collected for license update requests.
    ///  
    /// </summary>
    /// <returns>
    /// Pointer to "CmactProductDescriptionTable" on success or "0" on failure.
    ///  
    /// 
    /// </returns>
    public CmActProductDescriptionTable ProductDescriptions() {
      global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActParamSet_ProductDescriptions(swigCPtr);
      // Null is returned when no table exists; a table that is returned is owned by this parameter
      // set.
      return (cPtr == global::System.IntPtr.Zero) ? null : new CmActProductDescriptionTable(cPtr, false);
    }
    
    /// <summary>
    /// Returns the value of licensor product id major that is used to create an activation request.
    ///  
    /// </summary>
    /// <returns>
    /// Unique identifier of the product of the vendor up to 4 characters in length, 
    /// otherwise returns "0" on failure.
    ///  
    /// </returns>
    public CmString ProductIdMajor() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_ProductIdMajor(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the licensor product id minor that is used to create an activation request.
    ///  
    /// </summary>
    /// <returns>
    /// Unique identifier of the product of the vendor, otherwise returns "0" on failure.
    ///  
    /// </returns>
    public uint ProductIdMinor() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_ProductIdMinor(swigCPtr);
    }
    
    /// <summary>
    /// Returns the product name.
    ///  
    /// </summary>
    /// <returns>
    /// Name of the license up to 63 characters in length, otherwise returns "0" on failure.
    ///  
    /// </returns>
    public CmString ProductName() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_ProductName(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the product name extended.
    ///  
    /// </summary>
    /// <returns>
    /// Name of the license up to 63 characters in length on success, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString ProductNameExt() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_ProductNameExt(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the flags that control the CmContainer/Firm Item to generate.
    ///  
    /// </summary>
    /// <returns>
    /// Control flags for the CmContainer/Firm Item on success or "0" on failure.
    ///  
    /// </returns>
    public uint ProgrammingOptions() {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_ProgrammingOptions(swigCPtr);
    }
    
    /// <summary>
    /// Returns the Index of the used Smart Bind heuristic.
    ///  
    /// </summary>
    /// <returns>
    /// Index of Smart Bind heuristic table or "-1" on failure.
    ///  
    /// </returns>
    public int SmartBindHeuristic() {
      // Minus one means failure; valid indices range from eMinIndexSmartBindHeuristic (0) to
      // eMaxIndexSmartBindHeuristic (255).
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SmartBindHeuristic(swigCPtr);
    }
    
    /// <summary>
    /// Returns the Smart Bind tolerance level ID that controls how many System Cols of a System Code
    /// can be changed. This is only relevant if the binding flag indicates Colbinding.
    ///  
    /// </summary>
    /// <returns>
    /// One of the values of "SmartBindToleranceLevel" or "eSmartBindToleranceLevelInvalid" on failure.
    ///  
    /// 
    /// </returns>
    public SmartBindToleranceLevelId SmartBindToleranceLevel() {
      return (SmartBindToleranceLevelId)TeldevelCmHipApiPINVOKE.CmActParamSet_SmartBindToleranceLevel(swigCPtr);
    }

    /// <summary>
    /// Returns the E-Mail address of the software vendor.
    ///  
    /// </summary>
    /// <returns>
    /// E-Mail address up to 127 characters in length, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString VendorEMail() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_VendorEMail(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the name of the software vendor.
    ///  
    /// </summary>
    /// <returns>
    /// Name of the vendor up to 127 characters in length on success, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString VendorName() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_VendorName(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the phone number of the software vendor.
    ///  
    /// </summary>
    /// <returns>
    /// Phone number up to 127 characters in length on success, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString VendorPhone() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_VendorPhone(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the URL of the web portal to allow interactive customer input.
    ///  
    /// This method returns the web address of the web portal to which a user is to be redirected
    /// in order to allow interactive customer input. No URL is returned if interactive customer
    /// input is disabled.
    ///  
    /// </summary>
    /// <returns>
    /// Address up to 127 characters in length, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString VendorWebPortal() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_VendorWebPortal(swigCPtr), false);
    }
    
    /// <summary>
    /// Returns the URL of the firm item license activation web service.
    ///  
    /// </summary>
    /// <returns>
    /// Address up to 127 characters in length, otherwise returns with "0".
    ///  
    /// </returns>
    public CmString VendorWebService() {
      return new CmString(TeldevelCmHipApiPINVOKE.CmActParamSet_VendorWebService(swigCPtr), false);
    }
    
    /// <summary>
    /// Add an container id to the allowed container id list.
    ///  
    /// Add all container ids that are already assigned to customers as hex-string
    /// with optional tailing wildcard. Example: "CM.0.07000000.d391b221"
    /// 
    /// If the first entry isn't a wildcard entry, the request is only accepted from containers that
    /// are in that list. All other containers will be rejected by the service.
    /// </summary>
    /// <param name="cmstrCmActId">
    /// Is the Id of the container to add to the list. 
    ///  
    /// </param>
    /// <returns>
    /// Returns "size" of current list count or "-1" on failure.
    ///  
    /// </returns>
    public int AddAllowedCmActId(CmString cmstrCmActId) {
      // On success the result is the new list count, for example 1 after the first add, and minus
      // one means failure. Native errors raised through SWIG are thrown on the next line instead
      // of being returned.
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_AddAllowedCmActId(swigCPtr, CmString.getCPtr(cmstrCmActId));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    

    /// <summary>
    /// Adds a product description (Product Code plus Feature Map) to the activation request.
    ///  
    /// This method adds a product description (Product Code plus Feature Map) to the "Alternative
    /// Product Description Table" (see "CmactProductDescriptionTable(C++)/CmActProductDescription(C#)") in
    /// an existing and active (not Hibernation or In-Use) container activation request by 
    /// using "CmActParamSet(C++)/CmActLicense.CmActParamSet(C#)".
    ///  
    /// </summary>
    /// <param name="ulProductCode">
    /// Product Code.
    ///  
    /// </param>
    /// <param name="ulFeatureMap">
    /// Feature Map.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int AddProductDescription(uint ulProductCode, uint ulFeatureMap) {
      // The two values are passed straight to the native side; the table holds at most
      // eMaxNumProductDescs (2000) entries, and failures come back as a non-zero code rather than
      // an exception.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_AddProductDescription(swigCPtr, ulProductCode, ulFeatureMap);
    }
    
    /// <summary>
    /// Removes a product description (Product Code plus Feature Map) from the activation request.
    ///  
    /// This method removes a product description (Product Code plus Feature Map) from
    /// the "Alternative Product Description Table" (see "CmActProductDescriptionTable(C++)/CmActProductDescription(C#)") in
    /// an existing and active (not Hibernation or In-Use) container activation request by
    /// using "CmActParamSet(C++)/CmActLicense.CmActParamSet(C#)".
    ///  
    /// If the entry couldn't be found, no "ReasonOutOfRange" exception is thrown!
    ///  
    /// </summary>
    /// <param name="ulProductCode">
    /// Product Code.
    ///  
    /// </param>
    /// <param name="ulFeatureMap">
    /// Feature Map.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int RemoveProductDescription(uint ulProductCode, uint ulFeatureMap) {
      // A pair that cannot be found does not throw; failures are reported only through the
      // returned code.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_RemoveProductDescription(swigCPtr, ulProductCode, ulFeatureMap);
    }
    
    /// <summary>
    /// Sets the application name for the current API session.
    ///  
    /// Call this method one time to define the name of the application that
    /// is used for the current API session in combination with other methods like
    /// "CmActLicenseInfo::AccessCmAct()". 
    /// 
    /// If the application name hasn’t been set before accessing the license, the name that
    /// has been set in "CmActParamSet::ApplicationName()" is used.
    /// 
    /// This application name is shown in the CodeMeter WebAdmin server and "CodeMeter Control Center".
    ///  
    /// </summary>
    /// <param name="cmstrAppName">
    /// Is the application name up to 50 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetApplicationName(CmString cmstrAppName) {
      // Strings longer than eMaxLenApplicationName (50) are left to the native side to reject; a
      // native exception is rethrown below, and any other failure is a non-zero return.
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetApplicationName(swigCPtr, CmString.getCPtr(cmstrAppName));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the application version that is to be activated.
    ///  
    /// </summary>
    /// <param name="nMajorVersion">
    /// Intended for major software changes that are not upwards compatible.
    ///  
    /// </param>
    /// <param name="nMinorVersion">
    /// Intended for minor software changes that are  upwards compatible.
    ///  
    /// </param>
    /// <param name="nBuildVersion">
    /// Incremented with each compiler run.
    ///  
    /// </param>
    /// <param name="nRevision">
    /// Incremented after a new software version has been released.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetApplicationVersion(int nMajorVersion, int nMinorVersion, int nBuildVersion, int nRevision) {
      // All four parts are sent in a single call, so they are stored as one value,
      // eApplicationVersion, when checked or reset through PropertyId.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetApplicationVersion(swigCPtr, nMajorVersion, nMinorVersion, nBuildVersion, nRevision);
    }
    
    /// <summary>
    /// Sets the index of the table entry with the description of the Smart Bind heuristic
    /// to use for the process.
    ///  
    /// The Smart Bind heuristic to be used must be known at the vendor site. Changing this value
    /// without calling the vendor in advance will result in a failure of the activation process.
    ///  
    /// </summary>
    /// <param name="idx">
    /// Index of Smart Bind heuristic table entry to use (eMinIndexSmartBindHeuristic - eMaxIndexSmartBindHeuristic).
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetSmartBindHeuristic(int idx) {
      // The index should fall between 0 and 255 (the ValueRange bounds); it is not checked here.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetSmartBindHeuristic(swigCPtr, idx);
    }
    
    /// <summary>
    /// Sets the Smart Bind tolerance level ID that controls how many System Cols of a System Code
    /// can be changed. This is only relevant if the binding flag indicates Colbinding.
    ///  
    /// The bigger the tolerance level the lower the security level is and thus the better the SmartBinding becomes.
    /// 
    /// Changing this before calling the vendor in advance will result in a failure of the activation process.
    ///  
    /// </summary>
    /// <param name="idLevel">
    /// Smart Bind tolerance level ID to use.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetSmartBindToleranceLevel(SmartBindToleranceLevelId idLevel) {
      // The enum is passed as an int, so an undefined enum value reaches the native side
      // unchanged.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetSmartBindToleranceLevel(swigCPtr, (int)idLevel);
    }

    /// <summary>
    /// Set flags used to control Smart Bind.
    ///  
    /// </summary>
    /// <param name="flCtrl">
    /// Control flags.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetBindingFlags(uint flCtrl) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetBindingFlags(swigCPtr, flCtrl);
    }
    
    /// <summary>
    /// Sets the hashed value to Bind to.
    ///  
    /// </summary>
    /// <param name="cmbaBindingValue">
    /// Is a hashed Value to Bind to. The content is dependent on "CmActCtrlModeId" flags.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetBindingValue(CmByteArray cmbaBindingValue) {
      // A null array is passed as a zero pointer; any native error is rethrown by the next line.
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetBindingValue(swigCPtr, CmByteArray.getCPtr(cmbaBindingValue));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the Device information.
    ///  
    /// This is the optional serial number of the remote target container in the string form.
    /// With this parameter set, the service will send only license updates to that specific container.
    /// 
    /// </summary>
    /// <param name="cmbaDeviceId">
    /// Serial number in ASC-encoding. (It should be 0 terminated.)
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetDeviceId(CmByteArray cmbaDeviceId) {
      // A null array is passed as a zero pointer, and any native error raised for it is rethrown
      // by the next line.
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetDeviceId(swigCPtr, CmByteArray.getCPtr(cmbaDeviceId));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the firm code (vendor code).
    ///  
    /// </summary>
    /// <param name="ulFirmCode">
    /// Decimal coded vendor code .
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetFirmCode(uint ulFirmCode) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetFirmCode(swigCPtr, ulFirmCode);
    }
    
    /// <summary>
    /// Set flags to control the license to generate.
    ///  
    /// </summary>
    /// <param name="flCtrl">
    /// Control flags.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetLicenseOptions(uint flCtrl) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetLicenseOptions(swigCPtr, flCtrl);
    }
    
    /// <summary>
    /// Sets the minimum required version of CodeMeter Runtime that is to be used
    /// with this license.
    ///  
    /// </summary>
    /// <param name="nMajorVersion">
    /// Specifies the first digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <param name="nMinorVersion">
    /// Specifies the second digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <param name="nBuildVersion">
    /// Specifies the third digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <param name="nRevision">
    /// Specifies the last digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on failure.
    ///  
    /// </returns>
    public int SetMinCmRuntimeVersion(int nMajorVersion, int nMinorVersion, int nBuildVersion, int nRevision) {
      // The three overloads call separate native entry points; the shorter ones leave out the
      // lower parts of the version, but all of them map to the single property
      // eMinCmRuntimeVersion.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(swigCPtr, nMajorVersion, nMinorVersion, nBuildVersion, nRevision);
    }
    
    /// <summary>
    /// Sets the minimum required version of CodeMeter Runtime that is to be used
    /// with this license.
    ///  
    /// </summary>
    /// <param name="nMajorVersion">
    /// Specifies the first digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <param name="nMinorVersion">
    /// Specifies the second digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <param name="nBuildVersion">
    /// Specifies the third digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on failure.
    ///  
    /// </returns>
    public int SetMinCmRuntimeVersion(int nMajorVersion, int nMinorVersion, int nBuildVersion) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(swigCPtr, nMajorVersion, nMinorVersion, nBuildVersion);
    }
    
    /// <summary>
    /// Sets the minimum required version of CodeMeter Runtime that is to be used
    /// with this license.
    ///  
    /// </summary>
    /// <param name="nMajorVersion">
    /// Specifies the first digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <param name="nMinorVersion">
    /// Specifies the second digit of the required CodeMeter Runtime's version.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on failure.
    ///  
    /// </returns>
    public int SetMinCmRuntimeVersion(int nMajorVersion, int nMinorVersion) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(swigCPtr, nMajorVersion, nMinorVersion);
    }
    
    /// <summary>
    /// Sets the operation mode.
    ///  
    /// </summary>
    /// <param name="idMode">
    /// This "CmActCtrlModeId" flag controls the process of management.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetMode(CmActCtrlModeId idMode) {
      // The mode is passed as an int, so an undefined CmActCtrlModeId value reaches the native
      // side unchanged.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetMode(swigCPtr, (int)idMode);
    }
    
    /// <summary>
    /// Sets the new generation of the license.
    ///  
    /// </summary>
    /// <param name="ulGeneration">
    /// New generation of license.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetNewGeneration(uint ulGeneration) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetNewGeneration(swigCPtr, ulGeneration);
    }
    
    /// <summary>
    /// Sets the required number of features.
    ///  
    /// </summary>
    /// <param name="nRequiredFeatures">
    /// Number of features the user requires or "0" on error.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetNumberOfRequiredFeatures(int nRequiredFeatures) {
      // Negative counts are not rejected in managed code; the native side decides whether to
      // accept them.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetNumberOfRequiredFeatures(swigCPtr, nRequiredFeatures);
    }
    
    /// <summary>
    /// Sets the old generation of the license.
    ///  
    /// </summary>
    /// <param name="ulGeneration">
    /// Old generation of the license.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetOldGeneration(uint ulGeneration) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetOldGeneration(swigCPtr, ulGeneration);
    }
    
    /// <summary>
    /// Sets the platforms where the license is allowed to be used.
    ///  
    /// </summary>
    /// <param name="flCtrl">
    /// Control flags ("or" of "CmActPermittedPlatformFlag").
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetPermittedPlatforms(uint flCtrl) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetPermittedPlatforms(swigCPtr, flCtrl);
    }
    
    /// <summary>
    /// Sets the name of the activation plugin.
    ///  
    /// </summary>
    /// <param name="cmstrPluginName">
    /// Name of the required plugin up to 31 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetPluginName(CmString cmstrPluginName) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetPluginName(swigCPtr, CmString.getCPtr(cmstrPluginName));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the preferred activation method.
    ///  
    /// </summary>
    /// <param name="idMethod">
    /// "CmActActivationMethodId" flag controls the process of management.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetPreferredActivationMethod(CmActActivationMethodId idMethod) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetPreferredActivationMethod(swigCPtr, (int)idMethod);
    }
    
    /// <summary>
    /// Sets the value of licensor product id major that is used to create an activation request.
    ///  
    /// </summary>
    /// <param name="cmstrProductIdMajor">
    /// Unique identifier of a product of the vendor up to 4 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetProductIdMajor(CmString cmstrProductIdMajor) {
      // Product id major is limited to eMaxLenProductIdMajor (4) characters; the length check is
      // left to the native side.
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetProductIdMajor(swigCPtr, CmString.getCPtr(cmstrProductIdMajor));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the licensor product id minor that is used to create an activation request.
    ///  
    /// </summary>
    /// <param name="ulProductIdMinor">
    /// Unique identifier of a product of the vendor.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetProductIdMinor(uint ulProductIdMinor) {
      // Values above eMaxProductIdMinor (1073741823, which is 2^30 - 1) lie outside the stated
      // range; the range check is left to the native side.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetProductIdMinor(swigCPtr, ulProductIdMinor);
    }
    
    /// <summary>
    /// Sets the product name.
    ///  
    /// By calling this method a user can control the license program to generate and activate
    /// a license for a given product name if there is more than one for a single vendor.
    ///  
    /// </summary>
    /// <param name="cmstrName">
    /// Name of the license up to 63 characters in length
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetProductName(CmString cmstrName) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetProductName(swigCPtr, CmString.getCPtr(cmstrName));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    

    /// <summary>
    /// Sets the product name extended.
    ///  
    /// By calling this method a user can control the license program to generate and activate
    /// a CmContainer for a given product name if there is more than one for a single vendor.
    ///  
    /// </summary>
    /// <param name="cmstrText">
    /// Product name extended
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetProductNameExt(CmString cmstrText) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetProductNameExt(swigCPtr, CmString.getCPtr(cmstrText));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Set flags to control the CmContainer/Firm Item to generate.
    ///  
    /// </summary>
    /// <param name="flCtrl">
    /// Control flags to the control the CmContainer/Firm Item to generate.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetProgrammingOptions(uint flCtrl) {
      return TeldevelCmHipApiPINVOKE.CmActParamSet_SetProgrammingOptions(swigCPtr, flCtrl);
    }
    
    /// <summary>
    /// Sets the E-Mail address of the software vendor.
    ///  
    /// </summary>
    /// <param name="cmstrEmail">
    /// E-Mail address of the software vendor up to 127 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetVendorEMail(CmString cmstrEmail) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetVendorEMail(swigCPtr, CmString.getCPtr(cmstrEmail));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the name of the software vendor.
    ///  
    /// </summary>
    /// <param name="cmstrName">
    /// Name of the vendor up to 127 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetVendorName(CmString cmstrName) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetVendorName(swigCPtr, CmString.getCPtr(cmstrName));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the phone number of the software vendor.
    ///  
    /// </summary>
    /// <param name="cmstrPhone">
    /// Phone number of the software vendor up to 127 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetVendorPhone(CmString cmstrPhone) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetVendorPhone(swigCPtr, CmString.getCPtr(cmstrPhone));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets the web service of the licensor.
    ///  
    /// Sets URL of the web page of the web portal that allows interactive customer input.
    /// When using local webbased licensing, the interactive
    /// activation or update process will be redirected by the local web server to
    /// the web site set.
    ///  
    /// </summary>
    /// <param name="cmstrUrl">
    /// Address to the web service that is used for the web based licensing up to
    /// 127 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetVendorWebPortal(CmString cmstrUrl) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetVendorWebPortal(swigCPtr, CmString.getCPtr(cmstrUrl));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    

    /// <summary>
    /// Sets the URL of the firm item license activation web service.
    ///  
    /// Sets URL of the Web service that allows activation requests based on SOAP web services.
    /// When using the local webbased licensing, the using of this URL can be enforced, that means
    /// the CodeMeter Runtime local web server will block any access to any other web service/web page
    /// in this case.
    ///  
    /// </summary>
    /// <param name="cmstrUrl">
    /// Address to the web service that is used to handle Firm Items up
    /// to 127 characters in length.
    ///  
    /// </param>
    /// <returns>
    /// Returns zero on success or an error code on error.
    ///  
    /// </returns>
    public int SetVendorWebService(CmString cmstrUrl) {
      int ret =  TeldevelCmHipApiPINVOKE.CmActParamSet_SetVendorWebService(swigCPtr, CmString.getCPtr(cmstrUrl));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    

    /// <summary>
    /// Checks the parameter was set in list.
    ///  
    /// This method can be used to determine if the particular property has been set.
    ///  
    /// </summary>
    /// <param name="idProperty">
    /// Value of that property to check.
    ///  
    /// </param>
    /// <returns>
    /// Returns "true" if the parameter was set on success  
    /// otherwise returns "false" on failure.
    ///  
    /// </returns>
    public bool IsParameterSet(CmActParamSet.PropertyId idProperty) {
      // The PropertyId value is passed as its integer, so the numbering in the enum has to match
      // the native side's numbering exactly.
      return TeldevelCmHipApiPINVOKE.CmActParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }
    
    /// <summary>
    /// Resets a single property in the parameter set to its default value.
    ///  
    /// </summary>
    /// <param name="idProperty">
    /// Value of that property to reset.
    ///  
    /// </param>
    public void ResetParameter(CmActParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.CmActParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }
    

    /// <summary>
    /// Resets all properties in the parameter set to their default values.
    ///  
    /// </summary>
    public void Reset() {
      // Reset affects every property, including the allowed id list and the product descriptions,
      // so views fetched earlier may no longer reflect this set's contents.
      TeldevelCmHipApiPINVOKE.CmActParamSet_Reset(swigCPtr);
    }


    /// <summary>
    /// Enum PropertyId
    /// </summary>
    public enum PropertyId {
      eActivationMethod = 0,
      eBindingFlags = 1,
      eFirmCode = 2,
      /// <summary>
      /// The value 3 is skipped, as are 7 and any value after 30; these numbers must match the
      /// native side, so do not renumber them or fill the gaps.
      /// </summary>
      eMode = 4,
      eNewGeneration = 5,
      eOldGeneration = 6,
      ePermittedPlatforms = 8,
      ePluginName = 9,
      eProductDescriptions = 10,
      eProductIdMajor = 11,
      eProductIdMinor = 12,
      eProductName = 13,
      eProductNameExt = 14,
      eRequiredNumberOfFeatures = 15,
      eVendorEMail = 16,
      eVendorName = 17,
      eVendorPhone = 18,
      eVendorWebPortal = 19,
      eVendorWebService = 20,
      eLicenseOptions = 21,
      eSmartBindHeuristic = 22,
      eSmartBindToleranceLevel = 23,
      eBindingValue = 24,
      eMinCmRuntimeVersion = 25,
      eProgrammingOptions = 26,
      eApplicationName = 27,
      eApplicationVersion = 28,
      eAllowedCmActIds = 29,
      eDeviceId = 30
    }
    
    /// <summary>
    /// Enum ValueRange
    /// </summary>
    public enum ValueRange {
      /// <summary>
      /// These limits are the character counts given in the setter documentation; the managed layer
      /// only documents them and never enforces them.
      /// </summary>
      eMaxLenApplicationName = 50,
      eMaxLenProductName = 63,
      eMaxLenLicenseDescription = 255,
      eMaxLenVendorText = 127,
      eMaxLenActivationCode = 63,
      eMaxLenPluginName = 31,
      eMaxLenProductIdMajor = 4,
      /// <summary>
      /// This maximum equals 2^30 - 1.
      /// </summary>
      eMaxProductIdMinor = 1073741823,
      eMaxNumPermittedPlatforms = 10,
      eMaxNumProductDescs = 2000,
      eMinIndexSmartBindHeuristic = 0,
      eMaxIndexSmartBindHeuristic = 255
    }
    
  }

  /// <summary>
  ///  Interface object representing the query results of alternative product descriptions 
  ///  
  /// Refer to the "CmactProductDescriptionTable(C++)/CmActParamSet::ProductDescriptions(C#)" method on how to obtain these objects.
  ///  
  /// </summary>
  public class CmActProductDescription : InterfaceObject {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	
	  internal CmActProductDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmActProductDescription_SWIGUpcast(cPtr), cMemoryOwn) {
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CmActProductDescription obj) {
		  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  /// <summary>
    /// Destruction of "CmActProductDescription".
    ///  
    /// </summary>
    ~CmActProductDescription() {
      Dispose();
    }
    
    /// <summary>
    /// Disposable method to fulfill C# resource management demands.
    ///  
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_CmActProductDescription(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// Get unique class type.
    ///  
    /// </summary>
    /// <returns>
    /// Class type on success or "eCmActClassTypeUnknown" on failure.
    /// </returns>
    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.CmActProductDescription_GetClassType(swigCPtr);
    }
    
    /// <summary>
    /// Returns the feature map of the alternative product with id "ProductCode".
    ///  
    /// </summary>
    /// <returns>
    /// Feature Map on success or "0" on failure.
    ///  
    /// </returns>
    public virtual uint FeatureMap() {
      // Zero also signals failure, so a zero feature map cannot be told apart from a failed read.
      return TeldevelCmHipApiPINVOKE.CmActProductDescription_FeatureMap(swigCPtr);
    }
    
    /// <summary>
    /// Returns the id of alternative product with index "Index".
    ///  
    /// </summary>
    /// <returns>
    /// Product Code on success or "0" on failure.
    ///  
    /// </returns>
    public virtual uint ProductCode() {
      return TeldevelCmHipApiPINVOKE.CmActProductDescription_ProductCode(swigCPtr);
    }

  }

}
