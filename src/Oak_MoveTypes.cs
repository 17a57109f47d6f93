namespace Robotics.Proxy
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Dss.Core;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Core.DsspHttp;
    using submgr = Microsoft.Dss.Services.SubscriptionManager;
    using W3C.Soap;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using Microsoft.Ccr.Core;

        #region Operations
              #region SetRegisterValueQuery
        /// <summary>
        /// Set a register address value
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace="http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName="SetRegisterValueQuery")]
        [Description("Set a register address value")]
        public class SetRegisterValueQuery: IDssSerializable, ICloneable
        {

            private byte _Address;
            private byte _Value;
            /// <summary>
            /// SetRegisterValueQuery constructor
            /// </summary>
            public SetRegisterValueQuery()
            {
            }

            /// <summary>
            /// The address to write to
            /// </summary>
            [DataMember]
            [Description("The address to write to")]
            public byte Address
            {
                get { return _Address; }
                set { _Address = value; }
            }

            /// <summary>
            /// The value to write
            /// </summary>
            [DataMember]
            [Description("The value to write")]
            public byte Value
            {
                get { return _Value; }
                set { _Value = value; }
            }
                
            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                // The cast throws InvalidCastException when target is another message type. A null
                // target passes the cast and then fails on the first field assignment.
                SetRegisterValueQuery tTarget = (SetRegisterValueQuery)target;
                tTarget._Address = this._Address;
                tTarget._Value = this._Value;
            }
            
            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                // Clone always builds a SetRegisterValueQuery. A subclass that adds fields must
                // override both Clone and CopyTo, or the copy loses those fields.
                SetRegisterValueQuery _clone = new SetRegisterValueQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion
                        
            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // The binary form is exactly two bytes, Address then Value; Deserialize must read
                // in this same order, or the two values swap without any error.
                writer.Write(this._Address);
                writer.Write(this._Value);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Reads back the two bytes in the order Serialize wrote them. Running out of data
                // throws EndOfStreamException, and if that happens on the second read, Address has
                // already been overwritten.
                this._Address = reader.ReadByte();
                this._Value = reader.ReadByte();
                return this;
            }

            #endregion 
        }
        #endregion
        #region GetRegisterValueQuery
        /// <summary>
        /// Get the value of a register
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetRegisterValueQuery")]
        [Description("Get the value of a register")]
        public class GetRegisterValueQuery : IDssSerializable, ICloneable
        {

            private byte _Address;
            /// <summary>
            /// GetRegisterValueQuery constructor
            /// </summary>
            public GetRegisterValueQuery()
            {
            }

            /// <summary>
            /// The address to read from
            /// </summary>
            [DataMember]
            [Description("The address to read from")]
            public byte Address
            {
                get { return _Address; }
                set { _Address = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                // Throws InvalidCastException for any other target type.
                GetRegisterValueQuery tTarget = (GetRegisterValueQuery)target;
                tTarget._Address = this._Address;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetRegisterValueQuery _clone = new GetRegisterValueQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // The binary form is a single byte. It must stay in step with Deserialize, which
                // reads exactly one byte.
                writer.Write(this._Address);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Throws EndOfStreamException on empty input and leaves Address unchanged.
                // Deserialize fills this instance in place and returns it rather than creating a
                // new one.
                this._Address = reader.ReadByte();
                return this;
            }

            #endregion
        }
        #endregion
        #region GetRegisterValueResponse
        /// <summary>
        /// The read register value
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetRegisterValueResponse")]
        [Description("The read register value")]
        public class GetRegisterValueResponse : IDssSerializable, ICloneable
        {

            private byte _Value;
            /// <summary>
            /// GetRegisterValueResponse constructor
            /// </summary>
            public GetRegisterValueResponse()
            {
            }

            /// <summary>
            /// The read register value
            /// </summary>
            [DataMember]
            [Description("The read register value")]
            public byte Value
            {
                get { return _Value; }
                set { _Value = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetRegisterValueResponse tTarget = (GetRegisterValueResponse)target;
                tTarget._Value = this._Value;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetRegisterValueResponse _clone = new GetRegisterValueResponse();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // The binary form is one byte, matching the single ReadByte in Deserialize.
                writer.Write(this._Value);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Fills this instance in place. Empty input throws EndOfStreamException.
                this._Value = reader.ReadByte();
                return this;
            }

            #endregion
        }
        #endregion
        #region SetSensorStatusQuery
        /// <summary>
        /// Set the sensor status
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "SetSensorStatusQuery")]
        [Description("Set the sensor status")]
        public class SetSensorStatusQuery: IDssSerializable, ICloneable
        {

            private int _SensorStatus;
            private bool _VolatileMem;
            /// <summary>
            /// SetSensorStatusQuery constructor
            /// </summary>
            public SetSensorStatusQuery()
            {
            }

            /// <summary>
            /// The new status
            /// </summary>
            [DataMember]
            [Description("The new status")]
            public int SensorStatus
            {
                get { return _SensorStatus; }
                set { _SensorStatus = value; }
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
                
            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                // Copies both fields. Any field added to this class must also be added here, in
                // Serialize and in Deserialize.
                SetSensorStatusQuery tTarget = (SetSensorStatusQuery)target;
                tTarget._SensorStatus = this._SensorStatus;
                tTarget._VolatileMem = this._VolatileMem;
            }
            
            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                SetSensorStatusQuery _clone = new SetSensorStatusQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion
                        
            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // The binary layout is five bytes: a four-byte little-endian int followed by a
                // one-byte bool. For example, status 3 with VolatileMem true is written as 03 00
                // 00 00 01.
                writer.Write(this._SensorStatus);
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // The read order must mirror Serialize, int first and then bool. If fewer than
                // five bytes remain, the status may already be overwritten when the bool read
                // throws.
                this._SensorStatus = reader.ReadInt32();
                // Any nonzero byte reads as true, so only a zero byte gives false.
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion 
        }
        #endregion
        #region GetSensorStatusQuery
        /// <summary>
        /// Get the sensor status
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetSensorStatusQuery")]
        [Description("Get the sensor status")]
        public class GetSensorStatusQuery : IDssSerializable, ICloneable
        {

            private bool _VolatileMem;
            /// <summary>
            /// GetSensorStatusQuery constructor
            /// </summary>
            public GetSensorStatusQuery()
            {
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensorStatusQuery tTarget = (GetSensorStatusQuery)target;
                tTarget._VolatileMem = this._VolatileMem;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetSensorStatusQuery _clone = new GetSensorStatusQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // The binary form is one byte, 01 for true and 00 for false.
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Any nonzero byte becomes true.
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion
        }
        #endregion
        #region GetSensorStatusResponse
        /// <summary>
        /// The read sensor status
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetSensorStatusResponse")]
        [Description("The read sensor status")]
        public class GetSensorStatusResponse : IDssSerializable, ICloneable
        {

            private int _SensorStatus;
            /// <summary>
            /// GetSensorStatusResponse constructor
            /// </summary>
            public GetSensorStatusResponse()
            {
            }

            /// <summary>
            /// The read sensor status
            /// </summary>
            [DataMember]
            [Description("The read sensor status")]
            public int SensorStatus
            {
                get { return _SensorStatus; }
                set { _SensorStatus = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensorStatusResponse tTarget = (GetSensorStatusResponse)target;
                tTarget._SensorStatus = this._SensorStatus;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetSensorStatusResponse _clone = new GetSensorStatusResponse();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // The binary form is four bytes, little-endian. For example, -1 is written as FF
                // FF FF FF.
                writer.Write(this._SensorStatus);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Needs four bytes. Fewer remaining throws EndOfStreamException and leaves the
                // field unchanged.
                this._SensorStatus = reader.ReadInt32();
                return this;
            }

            #endregion
        }
        #endregion
        #region SetSensitivityQuery
        /// <summary>
        /// Set the sensitivity parameter value
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "SetSensitivityQuery")]
        [Description("Set the sensitivity parameter value")]
        public class SetSensitivityQuery: IDssSerializable, ICloneable
        {

            private int _Sensitivity;
            private bool _VolatileMem;
            /// <summary>
            /// SetSensitivityQuery constructor
            /// </summary>
            public SetSensitivityQuery()
            {
            }

            /// <summary>
            /// The new value
            /// </summary>
            [DataMember]
            [Description("The new value")]
            public int Sensitivity
            {
                get { return _Sensitivity; }
                set { _Sensitivity = value; }
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
                
            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetSensitivityQuery tTarget = (SetSensitivityQuery)target;
                tTarget._Sensitivity = this._Sensitivity;
                tTarget._VolatileMem = this._VolatileMem;
            }
            
            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                SetSensitivityQuery _clone = new SetSensitivityQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion
                        
            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Same five-byte layout as SetSensorStatusQuery: the int Sensitivity in four
                // little-endian bytes, then VolatileMem in one byte.
                writer.Write(this._Sensitivity);
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Must read int then bool, matching the order Serialize writes them.
                this._Sensitivity = reader.ReadInt32();
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion 
        }
        #endregion
        #region GetSensitivityQuery
        /// <summary>
        /// Get the sensor sensitivity
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetSensitivityQuery")]
        [Description("Get the sensor sensitivity")]
        public class GetSensitivityQuery : IDssSerializable, ICloneable
        {

            private bool _VolatileMem;
            /// <summary>
            /// GetSensitivityQuery constructor
            /// </summary>
            public GetSensitivityQuery()
            {
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensitivityQuery tTarget = (GetSensitivityQuery)target;
                tTarget._VolatileMem = this._VolatileMem;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetSensitivityQuery _clone = new GetSensitivityQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // One byte, nonzero meaning true when read back.
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion
        }
        #endregion
        #region GetSensitivityResponse
        /// <summary>
        /// The read sensitivity
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetSensitivityResponse")]
        [Description("The read sensitivity")]
        public class GetSensitivityResponse : IDssSerializable, ICloneable
        {

            private int _Sensitivity;
            /// <summary>
            /// GetSensitivityResponse constructor
            /// </summary>
            public GetSensitivityResponse()
            {
            }

            /// <summary>
            /// The read sensitivity
            /// </summary>
            [DataMember]
            [Description("The read sensitivity")]
            public int Sensitivity
            {
                get { return _Sensitivity; }
                set { _Sensitivity = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensitivityResponse tTarget = (GetSensitivityResponse)target;
                tTarget._Sensitivity = this._Sensitivity;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetSensitivityResponse _clone = new GetSensitivityResponse();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Four little-endian bytes. For example, 256 is written as 00 01 00 00.
                writer.Write(this._Sensitivity);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Reads exactly four bytes and fills this instance in place.
                this._Sensitivity = reader.ReadInt32();
                return this;
            }

            #endregion
        }
        #endregion
        #region ResetToFactoryDefaultsQuery
        /// <summary>
        /// Reset the device to factory defaults
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "ResetToFactoryDefaultsQuery")]
        [Description("Reset the device to factory defaults")]
        public class ResetToFactoryDefaultsQuery : IDssSerializable, ICloneable
        {

            /// <summary>
            /// ResetToFactoryDefaultsQuery constructor
            /// </summary>
            public ResetToFactoryDefaultsQuery()
            {
            }
            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                ResetToFactoryDefaultsQuery tTarget = (ResetToFactoryDefaultsQuery)target;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                // The message has no fields, so the clone differs from the original only in
                // identity.
                ResetToFactoryDefaultsQuery _clone = new ResetToFactoryDefaultsQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Nothing is written for this message, so nothing is read and the stream position
                // is left unchanged.
                return this;
            }

            #endregion
        }
        #endregion
        #region SetReadModeQuery
        /// <summary>
        /// Set the sensor read mode
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "SetReadModeQuery")]
        [Description("Set the sensor read mode")]
        public class SetReadModeQuery: IDssSerializable, ICloneable
        {

            private int _ReadMode;
            private bool _VolatileMem;
            /// <summary>
            /// SetReadModeQuery constructor
            /// </summary>
            public SetReadModeQuery()
            {
            }

            /// <summary>
            /// The new value
            /// </summary>
            [DataMember]
            [Description("The new value")]
            public int ReadMode
            {
                get { return _ReadMode; }
                set { _ReadMode = value; }
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
                
            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                // Throws InvalidCastException if target is not a SetReadModeQuery.
                SetReadModeQuery tTarget = (SetReadModeQuery)target;
                tTarget._ReadMode = this._ReadMode;
                tTarget._VolatileMem = this._VolatileMem;
            }
            
            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                SetReadModeQuery _clone = new SetReadModeQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion
                        
            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Five bytes: ReadMode as a four-byte little-endian int, then VolatileMem as one
                // byte.
                writer.Write(this._ReadMode);
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Must read in the same int-then-bool order as Serialize.
                this._ReadMode = reader.ReadInt32();
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion 
        }
        #endregion
        #region GetReadModeQuery
        /// <summary>
        /// Get the sensor read mode
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetReadModeQuery")]
        [Description("Get the sensor read mode")]
        public class GetReadModeQuery : IDssSerializable, ICloneable
        {

            private bool _VolatileMem;
            /// <summary>
            /// GetReadModeQuery constructor
            /// </summary>
            public GetReadModeQuery()
            {
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetReadModeQuery tTarget = (GetReadModeQuery)target;
                tTarget._VolatileMem = this._VolatileMem;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetReadModeQuery _clone = new GetReadModeQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // One byte, read back by ReadBoolean, where any nonzero value means true.
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion
        }
        #endregion
        #region GetReadModeResponse
        /// <summary>
        /// The read mode
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetReadModeResponse")]
        [Description("The read mode")]
        public class GetReadModeResponse : IDssSerializable, ICloneable
        {

            private int _ReadMode;
            /// <summary>
            /// GetReadModeResponse constructor
            /// </summary>
            public GetReadModeResponse()
            {
            }

            /// <summary>
            /// The read mode
            /// </summary>
            [DataMember]
            [Description("The read mode")]
            public int ReadMode
            {
                get { return _ReadMode; }
                set { _ReadMode = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetReadModeResponse tTarget = (GetReadModeResponse)target;
                tTarget._ReadMode = this._ReadMode;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetReadModeResponse _clone = new GetReadModeResponse();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Four little-endian bytes.
                writer.Write(this._ReadMode);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Fills this instance in place. A short stream throws EndOfStreamException.
                this._ReadMode = reader.ReadInt32();
                return this;
            }

            #endregion
        }
        #endregion
        #region SetOTPUserRegisterQuery
        /// <summary>
        /// Set the sensor OTP user register
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "SetOTPUserRegisterQuery")]
        [Description("Set the sensor OTP user register")]
        public class SetOTPUserRegisterQuery: IDssSerializable, ICloneable
        {

            private int _OTPUserRegister;
            private bool _VolatileMem;
            /// <summary>
            /// SetOTPUserRegisterQuery constructor
            /// </summary>
            public SetOTPUserRegisterQuery()
            {
            }

            /// <summary>
            /// The new value
            /// </summary>
            [DataMember]
            [Description("The new value")]
            public int OTPUserRegister
            {
                get { return _OTPUserRegister; }
                set { _OTPUserRegister = value; }
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
                
            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetOTPUserRegisterQuery tTarget = (SetOTPUserRegisterQuery)target;
                tTarget._OTPUserRegister = this._OTPUserRegister;
                tTarget._VolatileMem = this._VolatileMem;
            }
            
            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                SetOTPUserRegisterQuery _clone = new SetOTPUserRegisterQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion
                        
            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Five bytes: OTPUserRegister as a four-byte little-endian int, then VolatileMem
                // as one byte. The order must match Deserialize.
                writer.Write(this._OTPUserRegister);
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Int first, then bool. Reversing the order would misread every field that
                // follows.
                this._OTPUserRegister = reader.ReadInt32();
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion 
        }
        #endregion
        #region GetOTPUserRegisterQuery
        /// <summary>
        /// Get the sensor OTP user register value
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetOTPUserRegisterQuery")]
        [Description("Get the sensor OTP user register value")]
        public class GetOTPUserRegisterQuery : IDssSerializable, ICloneable
        {

            private bool _VolatileMem;
            /// <summary>
            /// GetOTPUserRegisterQuery constructor
            /// </summary>
            public GetOTPUserRegisterQuery()
            {
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPUserRegisterQuery tTarget = (GetOTPUserRegisterQuery)target;
                tTarget._VolatileMem = this._VolatileMem;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetOTPUserRegisterQuery _clone = new GetOTPUserRegisterQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // One byte.
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion
        }
        #endregion
        #region GetOTPUserRegisterResponse
        /// <summary>
        /// The OTP User Register
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetOTPUserRegisterResponse")]
        [Description("The OTP User Register")]
        public class GetOTPUserRegisterResponse : IDssSerializable, ICloneable
        {

            private int _OTPUserRegister;
            /// <summary>
            /// GetOTPUserRegisterResponse constructor
            /// </summary>
            public GetOTPUserRegisterResponse()
            {
            }

            /// <summary>
            /// The read OTP Register value
            /// </summary>
            [DataMember]
            [Description("The read OTP Register value")]
            public int OTPUserRegister
            {
                get { return _OTPUserRegister; }
                set { _OTPUserRegister = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPUserRegisterResponse tTarget = (GetOTPUserRegisterResponse)target;
                tTarget._OTPUserRegister = this._OTPUserRegister;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetOTPUserRegisterResponse _clone = new GetOTPUserRegisterResponse();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Four little-endian bytes.
                writer.Write(this._OTPUserRegister);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Reads exactly four bytes into this instance and returns it.
                this._OTPUserRegister = reader.ReadInt32();
                return this;
            }

            #endregion
        }
        #endregion
        #region SetOTPFactoryRegisterQuery
        /// <summary>
        /// Set the sensor OTP factory register
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "SetOTPFactoryRegisterQuery")]
        [Description("Set the sensor OTP factory register")]
        public class SetOTPFactoryRegisterQuery: IDssSerializable, ICloneable
        {

            private int _OTPFactoryRegister;
            private bool _VolatileMem;
            /// <summary>
            /// SetOTPFactoryRegisterQuery constructor
            /// </summary>
            public SetOTPFactoryRegisterQuery()
            {
            }

            /// <summary>
            /// The new value
            /// </summary>
            [DataMember]
            [Description("The new value")]
            public int OTPFactoryRegister
            {
                get { return _OTPFactoryRegister; }
                set { _OTPFactoryRegister = value; }
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
                
            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetOTPFactoryRegisterQuery tTarget = (SetOTPFactoryRegisterQuery)target;
                tTarget._OTPFactoryRegister = this._OTPFactoryRegister;
                tTarget._VolatileMem = this._VolatileMem;
            }
            
            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                SetOTPFactoryRegisterQuery _clone = new SetOTPFactoryRegisterQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion
                        
            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Five bytes: the int value, then the bool flag, in the same layout as the other
                // set queries.
                writer.Write(this._OTPFactoryRegister);
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Must mirror Serialize's order. A truncated stream can leave OTPFactoryRegister
                // updated while VolatileMem keeps its old value.
                this._OTPFactoryRegister = reader.ReadInt32();
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion 
        }
        #endregion
        #region GetOTPFactoryRegisterQuery
        /// <summary>
        /// Get the sensor OTP factory register value
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetOTPFactoryRegisterQuery")]
        [Description("Get the sensor OTP factory register value")]
        public class GetOTPFactoryRegisterQuery : IDssSerializable, ICloneable
        {

            private bool _VolatileMem;
            /// <summary>
            /// GetOTPFactoryRegisterQuery constructor
            /// </summary>
            public GetOTPFactoryRegisterQuery()
            {
            }

            /// <summary>
            /// Should the setting be stored in volatile memory
            /// </summary>
            [DataMember]
            [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPFactoryRegisterQuery tTarget = (GetOTPFactoryRegisterQuery)target;
                tTarget._VolatileMem = this._VolatileMem;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetOTPFactoryRegisterQuery _clone = new GetOTPFactoryRegisterQuery();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // One byte, nonzero meaning true on read.
                writer.Write(this._VolatileMem);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                this._VolatileMem = reader.ReadBoolean();
                return this;
            }

            #endregion
        }
        #endregion
        #region GetOTPFactoryRegisterResponse
        /// <summary>
        /// The OTP Factory Register
        /// </summary>
        [DataContract(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html")]
        [XmlRoot(Namespace = "http://schemas.lanbemex.example/2008/11/oak_move.html", ElementName = "GetOTPFactoryRegisterResponse")]
        [Description("The OTP Factory Register")]
        public class GetOTPFactoryRegisterResponse : IDssSerializable, ICloneable
        {

            private int _OTPFactoryRegister;
            /// <summary>
            /// GetOTPFactoryRegisterResponse constructor
            /// </summary>
            public GetOTPFactoryRegisterResponse()
            {
            }

            /// <summary>
            /// The read OTP Register value
            /// </summary>
            [DataMember]
            [Description("The read OTP Register value")]
            public int OTPFactoryRegister
            {
                get { return _OTPFactoryRegister; }
                set { _OTPFactoryRegister = value; }
            }

            #region ICopyable Members

            /// <summary>
            /// Copies source property values to target
            /// </summary>
            /// <param name="target"></param>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPFactoryRegisterResponse tTarget = (GetOTPFactoryRegisterResponse)target;
                tTarget._OTPFactoryRegister = this._OTPFactoryRegister;
            }

            #endregion

            #region ICloneable Members

            /// <summary>
            /// Creates and fills a copy of the instance
            /// </summary>
            /// <returns></returns>
            public virtual Object Clone()
            {
                GetOTPFactoryRegisterResponse _clone = new GetOTPFactoryRegisterResponse();
                this.CopyTo(_clone);
                return _clone;
            }

            #endregion

            #region ISerializable Members

            /// <summary>
            /// Method to customize data writing during DSS serialization
            /// </summary>
            /// <param name="writer">BinaryWriter instance</param>
            public virtual void Serialize(System.IO.BinaryWriter writer)
            {
                // Four little-endian bytes.
                writer.Write(this._OTPFactoryRegister);
            }

            /// <summary>
            /// Method to customize DSS data deserialization
            /// </summary>
            /// <param name="reader">BinaryReader instance</param>
            public virtual object Deserialize(System.IO.BinaryReader reader)
            {
                // Fills this instance in place. Fewer than four bytes remaining throws
                // EndOfStreamException.
                this._OTPFactoryRegister = reader.ReadInt32();
                return this;
            }

            #endregion
        }
        #endregion
        #region Templates
        
        #region Get
        
        /// <summary>
        /// Get Operation
        /// </summary>
        [XmlType(IncludeInSchema = false)]
        public class Get : Get<GetRequestType, PortSet<Oak_MoveState, Fault>>
        {
            /// <summary>
            /// Get
            /// </summary>
            public Get()
            {
            }
            
            /// <summary>
            /// Get
            /// </summary>
            public Get(GetRequestType body)
                : base(body)
            {   
            }
            
            /// <summary>
            /// Get
            /// </summary>
            public Get(GetRequestType body, PortSet<Oak_MoveState, Fault> responsePort)
                : base(body,responsePort)
            {   
            }
            
        }
        #endregion

        #region SetReportMode

        /// <summary>
        /// SetReportMode Operation
        /// </summary>
        [Description("Set the report mode of the device")]
        [DisplayName("SetReportMode")]
        [XmlType(IncludeInSchema = false)]
        public class SetReportMode : Update<SetReportModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
        {
            /// <summary>
            /// SetReportMode
            /// </summary>
            public SetReportMode()
            {
            }
            
            /// <summary>
            /// SetReportMode
            /// </summary>
            public SetReportMode(SetReportModeQuery body)
                : base(body)
            {   
            }
            
            /// <summary>
            /// SetReportMode
            /// </summary>
            public SetReportMode(SetReportModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
                : base(body,responsePort)
            {   
            }
            
        }
        #endregion
        #endregion 
        #endregion
}
