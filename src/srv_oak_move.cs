/*
 * Defines the data carried between a device service and its callers: one state record and a set of
 * query and response messages for reading and writing device settings and names. Each type is a
 * plain holder of private fields behind get/set properties and implements IDssSerializable and
 * ICloneable the same way. CopyTo copies every field into another instance of the same type, and
 * Clone builds a new instance and fills it through CopyTo. Serialize writes the fields with a
 * BinaryWriter in declaration order, and Deserialize reads them back in that same order. Nullable
 * strings are preceded by a presence byte. No state is shared between instances or types.
 */
using System;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Robotics.Proxy
{
    /// <summary>
    /// Binary form is a presence byte, the name if present, then two 4-byte floats. With a null
    /// name that is 9 bytes; with the name "abc" it is 13 (1 presence, 1 length, 3 text, 8 float
    /// bytes).
    /// </summary>
    [XmlRoot("Oak_MoveState",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="Oak_MoveState")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    public class Oak_MoveState 
        : IDssSerializable, ICloneable
    {
        /// <summary>
        /// May be null. Serialize encodes null as a single 0 byte rather than writing text, because
        /// BinaryWriter.Write(string) throws on null.
        /// </summary>
        private string _UserDeviceName;
        /// <summary>
        /// Held as a float, so whole numbers above 16,777,216 (2^24) are not all representable; for
        /// example, 16,777,217 is stored as 16,777,216.
        /// </summary>
        private float _MotionCount;
        private float _FrameNumber;

        /// <summary>
        /// A data member of type System.String
        /// </summary>
        [DataMember(Order=-1)]
        public string UserDeviceName
        {
            get { return _UserDeviceName; }
            set { _UserDeviceName = value; }
        }

        /// <summary>
        /// A data member of type System.Single
        /// </summary>
        [DataMember(Order=-1)]
        public float MotionCount
        {
            get { return _MotionCount; }
            set { _MotionCount = value; }
        }

        /// <summary>
        /// A data member of type System.Single
        /// </summary>
        [DataMember(Order=-1)]
        public float FrameNumber
        {
            get { return _FrameNumber; }
            set { _FrameNumber = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast throws InvalidCastException if target is any other type. A null target
            // passes the cast but fails with NullReferenceException at the first field assignment.
            Oak_MoveState typedTarget = (Oak_MoveState)target;
            // The string reference is shared rather than duplicated. .NET strings are immutable,
            // so neither instance can change the other's name through it.
            typedTarget._UserDeviceName = this._UserDeviceName;
            typedTarget._MotionCount = this._MotionCount;
            typedTarget._FrameNumber = this._FrameNumber;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            // Clone depends on CopyTo to fill every field. A field added to this class must also
            // be added to CopyTo, or clones will silently carry its default value.
            Oak_MoveState target = new Oak_MoveState();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
		    // The presence byte lets the reader tell null apart from a string. The empty string ""
		    // still writes 1 followed by a zero length byte, so null and empty survive a round
		    // trip as different values.
		    if (this._UserDeviceName != null)
		    {
		        writer.Write((byte)1);
                // BinaryWriter prefixes the text with its UTF-8 byte length as a 7-bit encoded
                // integer. Up to 127 bytes need one prefix byte; 200 bytes need two.
                writer.Write(this._UserDeviceName);
		    }
		    else
		    {
		        writer.Write((byte)0);
            }
            // Each float is written as 4 little-endian bytes after the name, so these two always
            // sit at the end of the record.
            writer.Write(this._MotionCount);
            writer.Write(this._FrameNumber);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
		    // Any non-zero byte counts as present. On 0, no string is read and the field keeps the
		    // value it held before, so deserializing into a reused instance does not clear an
		    // earlier name.
		    if (reader.ReadByte() != 0)
		    {
		        this._UserDeviceName = reader.ReadString();
            }

		    // Reads must follow exactly the order Serialize wrote. Swapping these two lines would
		    // put the frame value into the motion field without any error.
		    this._MotionCount = reader.ReadSingle();
            this._FrameNumber = reader.ReadSingle();
			// Returns the same instance, filled in place; no new object is created.
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Encoded as 5 bytes: one byte for the flag, then a 4-byte little-endian int.
    /// </summary>
    [Description("Set Report Mode")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("SetReportModeQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="SetReportModeQuery")]
    public class SetReportModeQuery 
        : IDssSerializable, ICloneable
    {
        /// <summary>
        /// Carried as a plain flag next to the value. This type only transports it and does not act
        /// on it.
        /// </summary>
        private bool _VolatileMem;
        private int _ReportMode;

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The value of the report mode")]
        public int ReportMode
        {
            get { return _ReportMode; }
            set { _ReportMode = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast fails with InvalidCastException for any other type and gives
            // NullReferenceException for null, as in every CopyTo here.
            SetReportModeQuery typedTarget = (SetReportModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
            typedTarget._ReportMode = this._ReportMode;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            SetReportModeQuery target = new SetReportModeQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Flag first, then mode. For example, VolatileMem=true and ReportMode=2 give the bytes
            // 01 02 00 00 00.
            writer.Write(this._VolatileMem);
            writer.Write(this._ReportMode);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Mirrors Serialize. A stream holding fewer than the 5 bytes needed throws
            // EndOfStreamException partway through, which can leave the flag updated but not the
            // mode.
            this._VolatileMem = reader.ReadBoolean();
            this._ReportMode = reader.ReadInt32();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Carries only the flag and serializes to a single byte.
    /// </summary>
    [Description("Get Report Mode")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetReportModeQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetReportModeQuery")]
    public class GetReportModeQuery 
        : IDssSerializable, ICloneable
    {
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportModeQuery typedTarget = (GetReportModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetReportModeQuery target = new GetReportModeQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // A bool is written as exactly one byte, 0 or 1.
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // ReadBoolean returns true for any non-zero byte, not just 1.
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Carries only a 4-byte int. The value -1 is encoded as FF FF FF FF.
    /// </summary>
    [Description("Get Report Mode")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetReportModeResponse",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetReportModeResponse")]
    public class GetReportModeResponse 
        : IDssSerializable, ICloneable
    {
        private int _ReportMode;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        public int ReportMode
        {
            get { return _ReportMode; }
            set { _ReportMode = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportModeResponse typedTarget = (GetReportModeResponse)target;
            typedTarget._ReportMode = this._ReportMode;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetReportModeResponse target = new GetReportModeResponse();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            writer.Write(this._ReportMode);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Reads exactly 4 bytes; a shorter stream throws EndOfStreamException.
            this._ReportMode = reader.ReadInt32();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Same 5-byte layout as SetReportModeQuery: flag, then int. The bytes alone do not say which
    /// of the two types they came from, so the reader must already know the type.
    /// </summary>
    [Description("Set LED mode")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("SetLedModeQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="SetLedModeQuery")]
    public class SetLedModeQuery 
        : IDssSerializable, ICloneable
    {
        private bool _VolatileMem;
        private int _LedMode;

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The value of the LED mode")]
        public int LedMode
        {
            get { return _LedMode; }
            set { _LedMode = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            SetLedModeQuery typedTarget = (SetLedModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
            typedTarget._LedMode = this._LedMode;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            SetLedModeQuery target = new SetLedModeQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Example: VolatileMem=false and LedMode=1 give 00 01 00 00 00.
            writer.Write(this._VolatileMem);
            writer.Write(this._LedMode);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Reads back in write order: flag byte, then int.
            this._VolatileMem = reader.ReadBoolean();
            this._LedMode = reader.ReadInt32();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Single flag, one byte on the wire.
    /// </summary>
    [Description("Request LED mode")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetLedModeQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetLedModeQuery")]
    public class GetLedModeQuery 
        : IDssSerializable, ICloneable
    {
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetLedModeQuery typedTarget = (GetLedModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetLedModeQuery target = new GetLedModeQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Writes one byte, 0 or 1.
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Holds only the mode, 4 bytes on the wire.
    /// </summary>
    [Description("The LED mode")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetLedModeResponse",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetLedModeResponse")]
    public class GetLedModeResponse 
        : IDssSerializable, ICloneable
    {
        private int _LedMode;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        public int LedMode
        {
            get { return _LedMode; }
            set { _LedMode = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetLedModeResponse typedTarget = (GetLedModeResponse)target;
            typedTarget._LedMode = this._LedMode;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetLedModeResponse target = new GetLedModeResponse();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // A mode of 256 is written as 00 01 00 00.
            writer.Write(this._LedMode);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            this._LedMode = reader.ReadInt32();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Single flag, one byte on the wire.
    /// </summary>
    [Description("Get Report rate")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetReportRateQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetReportRateQuery")]
    public class GetReportRateQuery 
        : IDssSerializable, ICloneable
    {
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportRateQuery typedTarget = (GetReportRateQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetReportRateQuery target = new GetReportRateQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Any non-zero byte reads back as true.
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Holds only the rate as a 4-byte int. No range is enforced, so negative values pass through
    /// unchanged.
    /// </summary>
    [Description("The report rate of the device")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetReportRateResponse",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetReportRateResponse")]
    public class GetReportRateResponse 
        : IDssSerializable, ICloneable
    {
        private int _ReportRate;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        public int ReportRate
        {
            get { return _ReportRate; }
            set { _ReportRate = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportRateResponse typedTarget = (GetReportRateResponse)target;
            typedTarget._ReportRate = this._ReportRate;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetReportRateResponse target = new GetReportRateResponse();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Writes 4 little-endian bytes.
            writer.Write(this._ReportRate);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            this._ReportRate = reader.ReadInt32();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Writes the int before the flag, the reverse of SetReportModeQuery and SetLedModeQuery. Each
    /// class's byte order follows its own Serialize and Deserialize, not a shared layout.
    /// </summary>
    [Description("Set report rate")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("SetReportRateQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="SetReportRateQuery")]
    public class SetReportRateQuery 
        : IDssSerializable, ICloneable
    {
        /// <summary>
        /// Any int is accepted; this type does not check the range.
        /// </summary>
        private int _ReportRate;
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The new value for the report rate")]
        public int ReportRate
        {
            get { return _ReportRate; }
            set { _ReportRate = value; }
        }

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            SetReportRateQuery typedTarget = (SetReportRateQuery)target;
            typedTarget._ReportRate = this._ReportRate;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            SetReportRateQuery target = new SetReportRateQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Example: ReportRate=100 and VolatileMem=false give 64 00 00 00 00, five bytes in
            // all.
            writer.Write(this._ReportRate);
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Must read the int before the flag to match Serialize. Reading the flag first would
            // consume the low byte of the rate.
            this._ReportRate = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Same 5-byte layout as SetReportRateQuery: int first, then flag.
    /// </summary>
    [Description("Set Sample rate")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("SetSampleRateQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="SetSampleRateQuery")]
    public class SetSampleRateQuery 
        : IDssSerializable, ICloneable
    {
        private int _SampleRate;
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The sample rate of the device")]
        public int SampleRate
        {
            get { return _SampleRate; }
            set { _SampleRate = value; }
        }

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            SetSampleRateQuery typedTarget = (SetSampleRateQuery)target;
            typedTarget._SampleRate = this._SampleRate;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            SetSampleRateQuery target = new SetSampleRateQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Example: SampleRate=1000 and VolatileMem=true give E8 03 00 00 01.
            writer.Write(this._SampleRate);
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Reads the int, then the flag, in the same order Serialize wrote them.
            this._SampleRate = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Single flag, one byte on the wire.
    /// </summary>
    [Description("Get Sample rate")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetSampleRateQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetSampleRateQuery")]
    public class GetSampleRateQuery 
        : IDssSerializable, ICloneable
    {
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSampleRateQuery typedTarget = (GetSampleRateQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetSampleRateQuery target = new GetSampleRateQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Any non-zero byte reads back as true.
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Holds only the rate, 4 bytes on the wire.
    /// </summary>
    [Description("The sample rate of the device")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetSampleRateResponse",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetSampleRateResponse")]
    public class GetSampleRateResponse 
        : IDssSerializable, ICloneable
    {
        private int _SampleRate;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        public int SampleRate
        {
            get { return _SampleRate; }
            set { _SampleRate = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSampleRateResponse typedTarget = (GetSampleRateResponse)target;
            typedTarget._SampleRate = this._SampleRate;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetSampleRateResponse target = new GetSampleRateResponse();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Writes 4 little-endian bytes.
            writer.Write(this._SampleRate);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            this._SampleRate = reader.ReadInt32();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Layout is a presence byte, the name if present, then one flag byte. A null name with the
    /// flag false is 2 bytes: 00 00.
    /// </summary>
    [Description("Set User Device Name")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("SetUserDeviceNameQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="SetUserDeviceNameQuery")]
    public class SetUserDeviceNameQuery 
        : IDssSerializable, ICloneable
    {
        /// <summary>
        /// May be null, which is encoded by the presence byte alone.
        /// </summary>
        private string _UserDeviceName;
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.String
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The user device name")]
        public string UserDeviceName
        {
            get { return _UserDeviceName; }
            set { _UserDeviceName = value; }
        }

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            SetUserDeviceNameQuery typedTarget = (SetUserDeviceNameQuery)target;
            typedTarget._UserDeviceName = this._UserDeviceName;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            SetUserDeviceNameQuery target = new SetUserDeviceNameQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
		    // Example: name "ab" with VolatileMem=true gives 01 02 61 62 01, that is presence,
		    // length 2, two UTF-8 bytes, then the flag.
		    if (this._UserDeviceName != null)
		    {
		        writer.Write((byte)1);
                writer.Write(this._UserDeviceName);
		    }
		    else
		    {
		        writer.Write((byte)0);
            }
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
		    // On a 0 presence byte the name is left as it was and the next byte is read as the
		    // flag.
		    if (reader.ReadByte() != 0)
		    {
		        this._UserDeviceName = reader.ReadString();
            }

            // Read last, after the optional string, matching its position in Serialize.
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Single flag, one byte on the wire.
    /// </summary>
    [Description("Get User Device Name")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetUserDeviceNameQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetUserDeviceNameQuery")]
    public class GetUserDeviceNameQuery 
        : IDssSerializable, ICloneable
    {
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserDeviceNameQuery typedTarget = (GetUserDeviceNameQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetUserDeviceNameQuery target = new GetUserDeviceNameQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Writes one byte, 0 or 1.
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Carries only the nullable name: null is the single byte 00, and the empty string is 01 00.
    /// </summary>
    [Description("The user name of the device")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetUserDeviceNameResponse",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetUserDeviceNameResponse")]
    public class GetUserDeviceNameResponse 
        : IDssSerializable, ICloneable
    {
        private string _UserDeviceName;

        /// <summary>
        /// A data member of type System.String
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The user name of the device")]
        public string UserDeviceName
        {
            get { return _UserDeviceName; }
            set { _UserDeviceName = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserDeviceNameResponse typedTarget = (GetUserDeviceNameResponse)target;
            typedTarget._UserDeviceName = this._UserDeviceName;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetUserDeviceNameResponse target = new GetUserDeviceNameResponse();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
		    // Same presence-byte scheme as the other name fields. Nothing follows the string, so
		    // the record ends right after it.
		    if (this._UserDeviceName != null)
		    {
		        writer.Write((byte)1);
                writer.Write(this._UserDeviceName);
		    }
		    else
		    {
		        writer.Write((byte)0);
            }
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
		    // If the byte is 0, nothing more is read and the existing name stays in place.
		    if (reader.ReadByte() != 0)
		    {
		        this._UserDeviceName = reader.ReadString();
            }

			return this;
		}

		#endregion
    }
    /// <summary>
    /// Layout is a 4-byte channel index, a presence byte, the name if present, then one flag byte.
    /// </summary>
    [Description("Set User Channel Name")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("SetUserChannelNameQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="SetUserChannelNameQuery")]
    public class SetUserChannelNameQuery 
        : IDssSerializable, ICloneable
    {
        /// <summary>
        /// Any int is accepted as the index. No bounds are checked by this type.
        /// </summary>
        private int _Channel;
        /// <summary>
        /// May be null, which is encoded by the presence byte alone.
        /// </summary>
        private string _UserChannelName;
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get { return _Channel; }
            set { _Channel = value; }
        }

        /// <summary>
        /// A data member of type System.String
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The user device name")]
        public string UserChannelName
        {
            get { return _UserChannelName; }
            set { _UserChannelName = value; }
        }

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            SetUserChannelNameQuery typedTarget = (SetUserChannelNameQuery)target;
            typedTarget._Channel = this._Channel;
            typedTarget._UserChannelName = this._UserChannelName;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            SetUserChannelNameQuery target = new SetUserChannelNameQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Example: Channel=3, a null name and VolatileMem=true give 03 00 00 00 00 01, six
            // bytes in all.
            writer.Write(this._Channel);
		    if (this._UserChannelName != null)
		    {
		        writer.Write((byte)1);
                writer.Write(this._UserChannelName);
		    }
		    else
		    {
		        writer.Write((byte)0);
            }
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Reads in write order: the index first, then the presence byte.
            this._Channel = reader.ReadInt32();
		    // A zero byte skips the string and leaves any earlier name in place.
		    if (reader.ReadByte() != 0)
		    {
		        this._UserChannelName = reader.ReadString();
            }

            // The flag is always the final byte, after the optional string.
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Encoded as 5 bytes: the 4-byte channel index, then the flag byte.
    /// </summary>
    [Description("Get User Channel Name")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetUserChannelNameQuery",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetUserChannelNameQuery")]
    public class GetUserChannelNameQuery 
        : IDssSerializable, ICloneable
    {
        private int _Channel;
        private bool _VolatileMem;

        /// <summary>
        /// A data member of type System.Int32
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get { return _Channel; }
            set { _Channel = value; }
        }

        /// <summary>
        /// A data member of type System.Boolean
        /// </summary>
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserChannelNameQuery typedTarget = (GetUserChannelNameQuery)target;
            typedTarget._Channel = this._Channel;
            typedTarget._VolatileMem = this._VolatileMem;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetUserChannelNameQuery target = new GetUserChannelNameQuery();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
            // Example: Channel=0 and VolatileMem=true give 00 00 00 00 01.
            writer.Write(this._Channel);
            writer.Write(this._VolatileMem);
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
            // Index first, then flag, matching Serialize.
            this._Channel = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
			return this;
		}

		#endregion
    }
    /// <summary>
    /// Carries only the nullable channel name, which is a single 00 byte when null.
    /// </summary>
    [Description("The user name of the channel")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html")]
    [XmlRoot("GetUserChannelNameResponse",Namespace="http://schemas.lanbemex.com/2008/11/oak_move.html", ElementName="GetUserChannelNameResponse")]
    public class GetUserChannelNameResponse 
        : IDssSerializable, ICloneable
    {
        private string _UserChannelName;

        /// <summary>
        /// A data member of type System.String
        /// </summary>
        [DataMember(Order=-1)]
        [Description("The user name of the channel")]
        public string UserChannelName
        {
            get { return _UserChannelName; }
            set { _UserChannelName = value; }
        }


        /// <summary>
        /// Copy To
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserChannelNameResponse typedTarget = (GetUserChannelNameResponse)target;
            typedTarget._UserChannelName = this._UserChannelName;
        }

        /// <summary>
        /// Clone	
        /// </summary>
        public virtual Object Clone()
        {
            GetUserChannelNameResponse target = new GetUserChannelNameResponse();
            this.CopyTo(target);
            return target;
        }

		#region Serialization Members

		/// <summary>
		/// BinaryWriter
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
		    // Writes the presence byte, then the length-prefixed UTF-8 text if the name is
		    // non-null.
		    if (this._UserChannelName != null)
		    {
		        writer.Write((byte)1);
                writer.Write(this._UserChannelName);
		    }
		    else
		    {
		        writer.Write((byte)0);
            }
		}

		/// <summary>
		/// BinaryReader
		/// </summary>
		public virtual Object Deserialize(System.IO.BinaryReader reader)
		{
		    // A zero presence byte ends the read and keeps the current name unchanged.
		    if (reader.ReadByte() != 0)
		    {
		        this._UserChannelName = reader.ReadString();
            }

			return this;
		}

		#endregion
    }
}
