/*
 * Defines the message bodies the Oak_P proxy exchanges. Queries set or read a register, the sensor
 * status, sensitivity, read mode and two OTP registers, or ask for a factory reset, and responses
 * carry read values or a channel user name. Each class keeps private fields behind public
 * properties marked for the DSS data contract and for XML under the contract identifier namespace.
 * Clone builds a fresh instance and fills it through CopyTo. Serialize writes the fields to a
 * binary stream in a fixed order, and Deserialize reads them back in that same order into the
 * existing instance. No state is shared between instances or classes.
 */
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Ccr.Core;
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Dss.ServiceModel.Dssp;

namespace Robotics.Proxy
{
            #region DeviceCmdOp


        /// <summary>
        /// Response body that carries one optional string. It is the only class here whose binary
        /// form is variable in length and whose field can be null, so its Serialize writes a
        /// presence flag before the value.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName = "GetUserChannelNameResponse")]
        [Description("The user name of the channel")]
        public class GetUserChannelNameResponse : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Null until set, and it may stay null. Serialize and Deserialize handle null through
            /// the leading flag rather than writing the string.
            /// </summary>
            private string _UserChannelName;
            #endregion
        
            #region Constructor
             
            public GetUserChannelNameResponse()
            {
            }
            #endregion

            #region Properties            
            
            /// <summary>
            /// The DataContract and XmlRoot attributes on the class tie this property to the Oak_P
            /// contract namespace, so it appears under that namespace when the body is serialized
            /// as XML.
            /// </summary>
            [DataMember(Order = -1)]
            [Description("The user name of the channel")]
            public string UserChannelName
            {
                get { return _UserChannelName; }
                set { _UserChannelName = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the field into an existing instance of the same class. The cast throws
            /// InvalidCastException when target is another type. A null target passes the cast and
            /// then fails with NullReferenceException on the assignment.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetUserChannelNameResponse typedTarget = (GetUserChannelNameResponse)target;
                // Copies the string reference, not the characters. Strings are immutable, so later
                // changes to either object's property never show up in the other.
                typedTarget._UserChannelName = _UserChannelName;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Builds an empty instance and fills it through CopyTo, so any field added later must
            /// also be copied there or clones silently lose it.
            /// </summary>
            public virtual object Clone()
            {
                GetUserChannelNameResponse newObject = new GetUserChannelNameResponse();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes a one-byte boolean flag, then the string only when it is present. With a null
            /// name the output is a single zero byte. With "abc" it is one true byte, a length
            /// prefix byte of 3 and three UTF-8 bytes, five bytes in all.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	// The flag must come first because Deserialize reads it before deciding whether a
               	// string follows. Without it a reader could not tell a missing name from the next
               	// field's bytes.
               	writer.Write(_UserChannelName != null);
               	// BinaryWriter.Write(string) throws on null, so the value is written only under
               	// this test.
               	if(_UserChannelName !=null)
               	{
               		writer.Write(_UserChannelName);
               	}
            }            

            /// <summary>
            /// Reads the layout Serialize produced: one boolean, then a length-prefixed string only
            /// when that boolean is true. It returns this instance so the caller can use the result
            /// directly.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	// A false flag means no string bytes follow, so nothing more is read. In that case
               	// _UserChannelName keeps whatever value it held before the call instead of being
               	// set to null.
               	if (reader.ReadBoolean() == true)
               	{
               		// ReadString reads the length prefix and then that many bytes. The reader's
               		// encoding must match the writer's or the text comes back altered.
               		_UserChannelName = reader.ReadString();
               	}
                return this;
            }
            #endregion
        }
        #endregion
        #region DeviceCmdMessageOp


        /// <summary>
        /// Request body carrying a register address and the byte to write there. Both values are
        /// single bytes, so each ranges from 0 to 255 and the binary form is always exactly two
        /// bytes.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="SetRegisterValueQuery")]
        [Description("Set a register address value")]
        public class SetRegisterValueQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// A byte, so addresses above 255 cannot be expressed in this message at all.
            /// </summary>
            private System.Byte _Address;
            /// <summary>
            /// Also a byte. A caller holding an int must narrow it before assigning, and values
            /// outside 0 to 255 need an explicit cast that keeps only the low eight bits.
            /// </summary>
            private System.Byte _Value;
            #endregion
        
            #region Constructor
             
            public SetRegisterValueQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The address to write to")]
            public System.Byte Address
            {
                get { return _Address; }
                set { _Address = value; }
            }
        
            [DataMember(Order = -1)]
            [Description("The value to write")]
            public System.Byte Value
            {
                get { return _Value; }
                set { _Value = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies both bytes into the target. It throws InvalidCastException for a target of
            /// another class and NullReferenceException for a null one.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetRegisterValueQuery typedTarget = (SetRegisterValueQuery)target;
                typedTarget._Address = _Address;
                typedTarget._Value = _Value;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// The clone's fields are plain bytes, so after copying it is fully independent of the
            /// source.
            /// </summary>
            public virtual object Clone()
            {
                SetRegisterValueQuery newObject = new SetRegisterValueQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Address goes first and Value second. Address 16 with Value 255 produces the two
            /// bytes 0x10 0xFF.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_Address);
               	writer.Write(_Value);
            }            

            /// <summary>
            /// Must read in the same order Serialize wrote. Swapping these two reads would exchange
            /// address and value without any error, because both are single bytes.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_Address = reader.ReadByte();
               	_Value = reader.ReadByte();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body naming one register address to read. Its binary form is a single byte, and
        /// the value read back travels in GetRegisterValueResponse.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="GetRegisterValueQuery")]
        [Description("Get the value of a register")]
        public class GetRegisterValueQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Defaults to 0 on a new instance, so an unset query addresses register 0.
            /// </summary>
            private System.Byte _Address;
            #endregion
        
            #region Constructor
             
            public GetRegisterValueQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The address to read from")]
            public System.Byte Address
            {
                get { return _Address; }
                set { _Address = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the single address byte. The cast rejects any other class, and a null target
            /// fails on the assignment.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetRegisterValueQuery typedTarget = (GetRegisterValueQuery)target;
                typedTarget._Address = _Address;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            public virtual object Clone()
            {
                GetRegisterValueQuery newObject = new GetRegisterValueQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// One byte on the wire. Address 200 is written as 0xC8.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_Address);
            }            

            /// <summary>
            /// Consumes exactly one byte. A stream that ends early makes ReadByte throw
            /// EndOfStreamException.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_Address = reader.ReadByte();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Response body holding the byte read from a register. It is the counterpart of
        /// GetRegisterValueQuery and is one byte long in binary form.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName = "GetRegisterValueResponse")]
        [Description("The read register value")]
        public class GetRegisterValueResponse : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Holds 0 until set or deserialized, so a default instance cannot be told apart from a
            /// register that really read 0.
            /// </summary>
            private System.Byte _Value;
            #endregion
        
            #region Constructor
             
            public GetRegisterValueResponse()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The read register value")]
            public System.Byte Value
            {
                get { return _Value; }
                set { _Value = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the value byte. The cast throws for a target of another class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetRegisterValueResponse typedTarget = (GetRegisterValueResponse)target;
                typedTarget._Value = _Value;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Fills a new response through CopyTo, so the clone reports the same register value as
            /// the original.
            /// </summary>
            public virtual object Clone()
            {
                GetRegisterValueResponse newObject = new GetRegisterValueResponse();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// A single byte, mirroring the query's address encoding.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_Value);
            }            

            /// <summary>
            /// Reads one byte back into _Value and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_Value = reader.ReadByte();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body carrying a new status as a 32-bit integer plus a boolean flag. Its binary
        /// form is always five bytes: four for the status and one for the flag.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="SetSensorStatusQuery")]
        [Description("Set the sensor status")]
        public class SetSensorStatusQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Any Int32 is accepted here. The class itself applies no range check to the status.
            /// </summary>
            private System.Int32 _SensorStatus;
            /// <summary>
            /// False by default, so a query that never sets it sends false.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public SetSensorStatusQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The new status")]
            public System.Int32 SensorStatus
            {
                get { return _SensorStatus; }
                set { _SensorStatus = value; }
            }
        
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies both fields. The copy is complete because both are value types.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetSensorStatusQuery typedTarget = (SetSensorStatusQuery)target;
                typedTarget._SensorStatus = _SensorStatus;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            public virtual object Clone()
            {
                SetSensorStatusQuery newObject = new SetSensorStatusQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Status first as four little-endian bytes, then the flag as one byte. Status 5 with
            /// the flag true gives 05 00 00 00 01.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_SensorStatus);
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads four bytes and then one, matching Serialize. Reading the boolean first would
            /// take the status's low byte as the flag and misplace every byte after it.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_SensorStatus = reader.ReadInt32();
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body for reading the status. It carries only the boolean flag, so it is one byte
        /// long in binary form, and the result comes back in GetSensorStatusResponse.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="GetSensorStatusQuery")]
        [Description("Get the sensor status")]
        public class GetSensorStatusQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// The only field of this query and false unless set.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public GetSensorStatusQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the single flag into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensorStatusQuery typedTarget = (GetSensorStatusQuery)target;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Builds a fresh query and copies the flag into it through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                GetSensorStatusQuery newObject = new GetSensorStatusQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes one byte: 1 for true, 0 for false.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// ReadBoolean treats any nonzero byte as true, so the round trip is exact for values
            /// written by Serialize.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Response body carrying the status read back as a 32-bit integer, four bytes in binary
        /// form.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName = "GetSensorStatusResponse")]
        [Description("The read sensor status")]
        public class GetSensorStatusResponse : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Holds 0 until set or deserialized.
            /// </summary>
            private System.Int32 _SensorStatus;
            #endregion
        
            #region Constructor
             
            public GetSensorStatusResponse()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The read sensor status")]
            public System.Int32 SensorStatus
            {
                get { return _SensorStatus; }
                set { _SensorStatus = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the status integer into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensorStatusResponse typedTarget = (GetSensorStatusResponse)target;
                typedTarget._SensorStatus = _SensorStatus;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Returns a separate instance, so later changes to the original's status do not affect
            /// the clone.
            /// </summary>
            public virtual object Clone()
            {
                GetSensorStatusResponse newObject = new GetSensorStatusResponse();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Little-endian four bytes. A status of -1 is written as FF FF FF FF because the
            /// integer is stored in two's complement.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_SensorStatus);
            }            

            /// <summary>
            /// Reads exactly four bytes. ReadInt32 throws EndOfStreamException if fewer remain.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_SensorStatus = reader.ReadInt32();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body carrying a new sensitivity value and the boolean flag. It uses the same
        /// five-byte layout as SetSensorStatusQuery: an integer followed by a boolean.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="SetSensitivityQuery")]
        [Description("Set the sensitivity parameter value")]
        public class SetSensitivityQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Any Int32 is accepted. The class applies no range check.
            /// </summary>
            private System.Int32 _Sensitivity;
            /// <summary>
            /// False by default and written after the sensitivity value.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public SetSensitivityQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The new value")]
            public System.Int32 Sensitivity
            {
                get { return _Sensitivity; }
                set { _Sensitivity = value; }
            }
        
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies both fields. A target of another class makes the cast throw.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetSensitivityQuery typedTarget = (SetSensitivityQuery)target;
                typedTarget._Sensitivity = _Sensitivity;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// The clone gets the same sensitivity and flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                SetSensitivityQuery newObject = new SetSensitivityQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Sensitivity 300 with the flag false is written as 2C 01 00 00 00: four little-endian
            /// bytes for 300 (0x012C) and then a zero byte.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_Sensitivity);
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads the integer and then the boolean in the order Serialize wrote them.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_Sensitivity = reader.ReadInt32();
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body for reading the sensitivity. It carries only the flag, one byte long, and
        /// the answer comes back in GetSensitivityResponse.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="GetSensitivityQuery")]
        [Description("Get the sensor sensitivity")]
        public class GetSensitivityQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// False unless set. It is the query's only serialized content.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public GetSensitivityQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the flag. A null target fails on the assignment after the cast.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensitivityQuery typedTarget = (GetSensitivityQuery)target;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Builds a new query and copies the flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                GetSensitivityQuery newObject = new GetSensitivityQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// One byte on the wire.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads back the single flag byte and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Response body carrying the sensitivity read back as a four-byte integer.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName = "GetSensitivityResponse")]
        [Description("The read sensitivity")]
        public class GetSensitivityResponse : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Holds 0 until set or deserialized.
            /// </summary>
            private System.Int32 _Sensitivity;
            #endregion
        
            #region Constructor
             
            public GetSensitivityResponse()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The read sensitivity")]
            public System.Int32 Sensitivity
            {
                get { return _Sensitivity; }
                set { _Sensitivity = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the sensitivity into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetSensitivityResponse typedTarget = (GetSensitivityResponse)target;
                typedTarget._Sensitivity = _Sensitivity;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Produces an independent copy, since the only field is a value type.
            /// </summary>
            public virtual object Clone()
            {
                GetSensitivityResponse newObject = new GetSensitivityResponse();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes four little-endian bytes. The value 1 becomes 01 00 00 00.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_Sensitivity);
            }            

            /// <summary>
            /// Reads four bytes into the field and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_Sensitivity = reader.ReadInt32();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body with no fields, so the message type itself carries the whole request. Its
        /// binary form is zero bytes long.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="ResetToFactoryDefaultsQuery")]
        [Description("Reset the device to factory defaults")]
        public class ResetToFactoryDefaultsQuery : IDssSerializable, ICloneable
        {
            #region Fields
            #endregion
        
            #region Constructor
             
            /// <summary>
            /// The only constructor. With no fields, every instance is equivalent to every other.
            /// </summary>
            public ResetToFactoryDefaultsQuery()
            {
            }
            #endregion

            #region Properties            
            
                    
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Performs only the type check. A wrong target type throws InvalidCastException, while
            /// a null target passes because there is nothing to assign.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                // The cast result is not used further. The line matters only for the type check it
                // performs.
                ResetToFactoryDefaultsQuery typedTarget = (ResetToFactoryDefaultsQuery)target;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Returns a new empty instance. The CopyTo call adds nothing but the type check.
            /// </summary>
            public virtual object Clone()
            {
                ResetToFactoryDefaultsQuery newObject = new ResetToFactoryDefaultsQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes nothing. A reader must therefore consume no bytes for this message, or it
            /// would read into whatever follows in the stream.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	
            }            

            /// <summary>
            /// Reads nothing and returns this instance unchanged, matching the empty Serialize.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body carrying a new read mode as a 32-bit integer plus the boolean flag, five
        /// bytes in binary form.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="SetReadModeQuery")]
        [Description("Set the sensor read mode")]
        public class SetReadModeQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Any Int32 is accepted. Which modes the device supports is not checked here.
            /// </summary>
            private System.Int32 _ReadMode;
            /// <summary>
            /// False by default and written after the read mode.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public SetReadModeQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The new value")]
            public System.Int32 ReadMode
            {
                get { return _ReadMode; }
                set { _ReadMode = value; }
            }
        
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies both fields into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetReadModeQuery typedTarget = (SetReadModeQuery)target;
                typedTarget._ReadMode = _ReadMode;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// The clone carries the same mode and flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                SetReadModeQuery newObject = new SetReadModeQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Read mode 2 with the flag true is written as 02 00 00 00 01.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_ReadMode);
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads the four-byte integer first and then the one-byte flag, matching Serialize.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_ReadMode = reader.ReadInt32();
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body for reading the mode. It holds only the flag, one byte long, and the answer
        /// comes back in GetReadModeResponse.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="GetReadModeQuery")]
        [Description("Get the sensor read mode")]
        public class GetReadModeQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// False unless set.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public GetReadModeQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the flag. A target of another class makes the cast throw.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetReadModeQuery typedTarget = (GetReadModeQuery)target;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Builds a new query and copies the flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                GetReadModeQuery newObject = new GetReadModeQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes the single flag byte.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads the flag byte and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Response body carrying the read mode as a four-byte integer.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName = "GetReadModeResponse")]
        [Description("The read mode")]
        public class GetReadModeResponse : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Holds 0 until set or deserialized.
            /// </summary>
            private System.Int32 _ReadMode;
            #endregion
        
            #region Constructor
             
            public GetReadModeResponse()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The read mode")]
            public System.Int32 ReadMode
            {
                get { return _ReadMode; }
                set { _ReadMode = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the mode into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetReadModeResponse typedTarget = (GetReadModeResponse)target;
                typedTarget._ReadMode = _ReadMode;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Returns an independent copy of the mode.
            /// </summary>
            public virtual object Clone()
            {
                GetReadModeResponse newObject = new GetReadModeResponse();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Four little-endian bytes. Mode 256 is written as 00 01 00 00.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_ReadMode);
            }            

            /// <summary>
            /// Reads four bytes and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_ReadMode = reader.ReadInt32();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body carrying a new OTP user register value as a 32-bit integer plus the boolean
        /// flag, five bytes in binary form.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="SetOTPUserRegisterQuery")]
        [Description("Set the sensor OTP user register")]
        public class SetOTPUserRegisterQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// The full register value travels as a signed Int32. Values with the top bit set are
            /// written and read back as negative numbers without loss.
            /// </summary>
            private System.Int32 _OTPUserRegister;
            /// <summary>
            /// False by default and written after the register value.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public SetOTPUserRegisterQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The new value")]
            public System.Int32 OTPUserRegister
            {
                get { return _OTPUserRegister; }
                set { _OTPUserRegister = value; }
            }
        
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies both fields into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetOTPUserRegisterQuery typedTarget = (SetOTPUserRegisterQuery)target;
                typedTarget._OTPUserRegister = _OTPUserRegister;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// The clone carries the same register value and flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                SetOTPUserRegisterQuery newObject = new SetOTPUserRegisterQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// A register value of 0x7F with the flag false is written as 7F 00 00 00 00.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_OTPUserRegister);
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads the integer and then the boolean. This order must match Serialize.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_OTPUserRegister = reader.ReadInt32();
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body for reading the OTP user register. It holds only the flag, one byte long,
        /// and the value returns in GetOTPUserRegisterResponse.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="GetOTPUserRegisterQuery")]
        [Description("Get the sensor OTP user register value")]
        public class GetOTPUserRegisterQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// False unless set.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public GetOTPUserRegisterQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the flag. A null target fails with NullReferenceException on the assignment.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPUserRegisterQuery typedTarget = (GetOTPUserRegisterQuery)target;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Builds a new query and copies the flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                GetOTPUserRegisterQuery newObject = new GetOTPUserRegisterQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes the single flag byte.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads the flag byte and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Response body carrying the OTP user register value as a four-byte integer.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName = "GetOTPUserRegisterResponse")]
        [Description("The OTP User Register")]
        public class GetOTPUserRegisterResponse : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Holds 0 until set or deserialized.
            /// </summary>
            private System.Int32 _OTPUserRegister;
            #endregion
        
            #region Constructor
             
            public GetOTPUserRegisterResponse()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The read OTP Register value")]
            public System.Int32 OTPUserRegister
            {
                get { return _OTPUserRegister; }
                set { _OTPUserRegister = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the register value into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPUserRegisterResponse typedTarget = (GetOTPUserRegisterResponse)target;
                typedTarget._OTPUserRegister = _OTPUserRegister;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Returns an independent copy, since the only field is a value type.
            /// </summary>
            public virtual object Clone()
            {
                GetOTPUserRegisterResponse newObject = new GetOTPUserRegisterResponse();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Four little-endian bytes. 0x12345678 is written as 78 56 34 12.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_OTPUserRegister);
            }            

            /// <summary>
            /// Reads four bytes and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_OTPUserRegister = reader.ReadInt32();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body carrying a new OTP factory register value and the boolean flag. It uses the
        /// same five-byte integer-then-boolean layout as the user-register query.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="SetOTPFactoryRegisterQuery")]
        [Description("Set the sensor OTP factory register")]
        public class SetOTPFactoryRegisterQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// The full register value as a signed Int32, with no range check in this class.
            /// </summary>
            private System.Int32 _OTPFactoryRegister;
            /// <summary>
            /// False by default and written after the register value.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public SetOTPFactoryRegisterQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The new value")]
            public System.Int32 OTPFactoryRegister
            {
                get { return _OTPFactoryRegister; }
                set { _OTPFactoryRegister = value; }
            }
        
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies both fields. A target of another class makes the cast throw.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                SetOTPFactoryRegisterQuery typedTarget = (SetOTPFactoryRegisterQuery)target;
                typedTarget._OTPFactoryRegister = _OTPFactoryRegister;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// The clone carries the same value and flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                SetOTPFactoryRegisterQuery newObject = new SetOTPFactoryRegisterQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes the four-byte register value and then one flag byte, five bytes in total.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_OTPFactoryRegister);
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads back in the same order as Serialize: the integer first, then the boolean.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_OTPFactoryRegister = reader.ReadInt32();
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Request body for reading the OTP factory register. It holds only the flag, one byte
        /// long, and the value returns in GetOTPFactoryRegisterResponse.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName="GetOTPFactoryRegisterQuery")]
        [Description("Get the sensor OTP factory register value")]
        public class GetOTPFactoryRegisterQuery : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// False unless set.
            /// </summary>
            private System.Boolean _VolatileMem;
            #endregion
        
            #region Constructor
             
            public GetOTPFactoryRegisterQuery()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("Should the setting be stored in volatile memory")]
            public System.Boolean VolatileMem
            {
                get { return _VolatileMem; }
                set { _VolatileMem = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the single flag into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPFactoryRegisterQuery typedTarget = (GetOTPFactoryRegisterQuery)target;
                typedTarget._VolatileMem = _VolatileMem;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Builds a new query and copies the flag through CopyTo.
            /// </summary>
            public virtual object Clone()
            {
                GetOTPFactoryRegisterQuery newObject = new GetOTPFactoryRegisterQuery();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Writes one byte: 1 for true, 0 for false.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_VolatileMem);
            }            

            /// <summary>
            /// Reads the flag byte and returns this instance.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_VolatileMem = reader.ReadBoolean();
                return this;
            }
            #endregion
        }
        



        /// <summary>
        /// Response body carrying the OTP factory register value as a four-byte integer. It closes
        /// the set of get and set pairs in this namespace.
        /// </summary>
        [DataContract(Namespace = Robotics.Oak_P.Contract.Identifier)]
        [XmlRoot(Namespace = Robotics.Oak_P.Contract.Identifier, ElementName = "GetOTPFactoryRegisterResponse")]
        [Description("The OTP Factory Register")]
        public class GetOTPFactoryRegisterResponse : IDssSerializable, ICloneable
        {
            #region Fields
            
            /// <summary>
            /// Holds 0 until set or deserialized.
            /// </summary>
            private System.Int32 _OTPFactoryRegister;
            #endregion
        
            #region Constructor
             
            public GetOTPFactoryRegisterResponse()
            {
            }
            #endregion

            #region Properties            
            
            [DataMember(Order = -1)]
            [Description("The read OTP Register value")]
            public System.Int32 OTPFactoryRegister
            {
                get { return _OTPFactoryRegister; }
                set { _OTPFactoryRegister = value; }
            }
        
            #endregion
            #region ICopyable Members

            /// <summary>
            /// Copies the register value into a target of the same class.
            /// </summary>
            public virtual void CopyTo(IDssSerializable target)
            {
                GetOTPFactoryRegisterResponse typedTarget = (GetOTPFactoryRegisterResponse)target;
                typedTarget._OTPFactoryRegister = _OTPFactoryRegister;
                      
            }
            #endregion
            #region IUpdatable Members


            #endregion
            #region ICloneable Members

            /// <summary>
            /// Returns an independent copy of the register value.
            /// </summary>
            public virtual object Clone()
            {
                GetOTPFactoryRegisterResponse newObject = new GetOTPFactoryRegisterResponse();
                CopyTo(newObject);
                return newObject;
            }
            #endregion
            #region IBinarySerializable Members

            /// <summary>
            /// Four little-endian bytes, the same encoding every Int32 field here uses.
            /// </summary>
            public virtual void Serialize(BinaryWriter writer)
            { 
               	writer.Write(_OTPFactoryRegister);
            }            

            /// <summary>
            /// Reads four bytes into the field. EndOfStreamException follows if the stream is
            /// shorter than that.
            /// </summary>
            public virtual object Deserialize(BinaryReader reader)
            { 
               	_OTPFactoryRegister = reader.ReadInt32();
                return this;
            }
            #endregion
        }
        #endregion
}
