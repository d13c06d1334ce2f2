/*
 * Defines plain data types: one state record and a set of small query and response messages
 * covering report mode, LED mode, report rate, sample rate, and user device and channel names.
 * Each type keeps private fields behind pass-through properties and offers the same four
 * operations. CopyTo copies every field into an existing instance of the same type, Clone builds a
 * fresh instance through CopyTo, and Serialize and Deserialize write and read the fields with
 * BinaryWriter and BinaryReader in a fixed order that differs from type to type. String fields go
 * on the wire behind a one-byte presence flag so that a null string is written as the flag alone.
 * No state is shared between types or instances.
 */
namespace Robotics.Proxy
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.IO;
    using Microsoft.Dss.Core;
    using Microsoft.Dss.Core.Attributes;
    
    
    /// <summary>
    /// Holds a name string and three float readings. Serialize writes an optional-string flag and
    /// the name, then three 4-byte floats. With UserDeviceName "ab" that is 1 flag byte + 1 length
    /// byte + 2 characters + 12 = 16 bytes, or 13 bytes when the name is null.
    /// </summary>
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="Oak_PState")]
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    public class Oak_PState : IDssSerializable, ICloneable
    {
        
        /// <summary>
        /// May be null; Serialize encodes null as a zero flag byte with no string after it.
        /// </summary>
        private string _UserDeviceName;
        
        private float _Temperature;
        
        private float _Pressure;
        
        /// <summary>
        /// Stored as a float, so it travels as a 4-byte single like the two readings before it.
        /// </summary>
        private float _FrameNumber;
        
        /// <summary>
        /// Leaves every field at its default: a null name and 0 for all three readings.
        /// </summary>
        public Oak_PState()
        {
        }
        
        [DataMember(Order=-1)]
        public string UserDeviceName
        {
            get
            {
                return this._UserDeviceName;
            }
            set
            {
                this._UserDeviceName = value;
            }
        }
        
        [DataMember(Order=-1)]
        public float Temperature
        {
            get
            {
                return this._Temperature;
            }
            set
            {
                this._Temperature = value;
            }
        }
        
        [DataMember(Order=-1)]
        public float Pressure
        {
            get
            {
                return this._Pressure;
            }
            set
            {
                this._Pressure = value;
            }
        }
        
        [DataMember(Order=-1)]
        public float FrameNumber
        {
            get
            {
                return this._FrameNumber;
            }
            set
            {
                this._FrameNumber = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            // The cast throws InvalidCastException if target is a different type; a null target
            // passes the cast and fails on the next line with a NullReferenceException.
            Oak_PState typedTarget = ((Oak_PState)(target));
            // The string is shared by reference, which is harmless because .NET strings are
            // immutable, so later changes to either object stay independent.
            typedTarget._UserDeviceName = this._UserDeviceName;
            typedTarget._Temperature = this._Temperature;
            typedTarget._Pressure = this._Pressure;
            typedTarget._FrameNumber = this._FrameNumber;
        }
        
        public virtual object Clone()
        {
            // Clone depends on CopyTo to transfer every field, so a new field must be added to
            // CopyTo as well or clones will silently carry its default value.
            Oak_PState target = new Oak_PState();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Byte layout: a flag byte, the length-prefixed name only when the flag is 1, then
        /// Temperature, Pressure and FrameNumber as 4-byte singles. Deserialize reads them back in
        /// exactly this order, so the two methods must be changed together.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The flag is needed because BinaryWriter.Write(string) throws on null; it also tells
            // the reader whether a string follows.
            if ((this._UserDeviceName == null))
            {
                writer.Write(((byte)(0)));
            }
            else
            {
                writer.Write(((byte)(1)));
                // BinaryWriter writes a length prefix before the characters, so a name "ab" in a
                // single-byte encoding becomes 0x02 followed by two bytes.
                writer.Write(this._UserDeviceName);
            }
            // The order Temperature, Pressure, FrameNumber is fixed by the wire layout; reordering
            // any of these writes breaks every existing reader.
            writer.Write(this._Temperature);
            writer.Write(this._Pressure);
            writer.Write(this._FrameNumber);
        }
        
        /// <summary>
        /// Fills this instance in place rather than creating a new one. If the stream ends early,
        /// BinaryReader throws EndOfStreamException and the fields read before that point are
        /// already overwritten.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Any nonzero flag means a string follows. A zero flag leaves _UserDeviceName
            // untouched, so a reused instance keeps its previous name, while a fresh one stays
            // null.
            if ((reader.ReadByte() != 0))
            {
                this._UserDeviceName = reader.ReadString();
            }
            this._Temperature = reader.ReadSingle();
            this._Pressure = reader.ReadSingle();
            this._FrameNumber = reader.ReadSingle();
            // Returning the same instance lets a caller deserialize and use the result in one
            // expression.
            return this;
        }
    }
    
    /// <summary>
    /// Carries a bool followed by an int; the serialized form is always 5 bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="SetReportModeQuery")]
    [Description("Set Report Mode")]
    public class SetReportModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        private int _ReportMode;
        
        public SetReportModeQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("The value of the report mode")]
        public int ReportMode
        {
            get
            {
                return this._ReportMode;
            }
            set
            {
                this._ReportMode = value;
            }
        }
        
        /// <summary>
        /// Same cast rules as the other CopyTo methods: a target of the wrong type throws
        /// InvalidCastException, and a null target throws on the first assignment.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetReportModeQuery typedTarget = ((SetReportModeQuery)(target));
            typedTarget._VolatileMem = this._VolatileMem;
            typedTarget._ReportMode = this._ReportMode;
        }
        
        public virtual object Clone()
        {
            SetReportModeQuery target = new SetReportModeQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Writes the bool as one byte (1 or 0) and then the int as four little-endian bytes. For
        /// example, VolatileMem true and ReportMode 2 give 01 02 00 00 00. This type puts the bool
        /// first, unlike SetReportRateQuery.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
            writer.Write(this._ReportMode);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // The read order, bool then int, must mirror Serialize exactly, or both values are
            // misread from shifted bytes.
            this._VolatileMem = reader.ReadBoolean();
            this._ReportMode = reader.ReadInt32();
            return this;
        }
    }
    
    /// <summary>
    /// Carries a single bool, so its serialized form is exactly one byte.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetReportModeQuery")]
    [Description("Get Report Mode")]
    public class GetReportModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetReportModeQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetReportModeQuery typedTarget = ((GetReportModeQuery)(target));
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetReportModeQuery target = new GetReportModeQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// One byte: 1 for true, 0 for false.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // BinaryReader.ReadBoolean treats any nonzero byte as true.
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries a single int, so its serialized form is exactly 4 bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetReportModeResponse")]
    [Description("Get Report Mode")]
    public class GetReportModeResponse : IDssSerializable, ICloneable
    {
        
        private int _ReportMode;
        
        public GetReportModeResponse()
        {
        }
        
        [DataMember(Order=-1)]
        public int ReportMode
        {
            get
            {
                return this._ReportMode;
            }
            set
            {
                this._ReportMode = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetReportModeResponse typedTarget = ((GetReportModeResponse)(target));
            typedTarget._ReportMode = this._ReportMode;
        }
        
        public virtual object Clone()
        {
            GetReportModeResponse target = new GetReportModeResponse();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Four little-endian bytes; a ReportMode of 3 becomes 03 00 00 00.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._ReportMode);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._ReportMode = reader.ReadInt32();
            return this;
        }
    }
    
    /// <summary>
    /// Same layout as SetReportModeQuery, with the bool first and then the int, for 5 bytes in all.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="SetLedModeQuery")]
    [Description("Set LED mode")]
    public class SetLedModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        private int _LedMode;
        
        public SetLedModeQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("The value of the LED mode")]
        public int LedMode
        {
            get
            {
                return this._LedMode;
            }
            set
            {
                this._LedMode = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetLedModeQuery typedTarget = ((SetLedModeQuery)(target));
            typedTarget._VolatileMem = this._VolatileMem;
            typedTarget._LedMode = this._LedMode;
        }
        
        public virtual object Clone()
        {
            SetLedModeQuery target = new SetLedModeQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Bool first, then int. For example, VolatileMem false and LedMode 1 give 00 01 00 00 00.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
            writer.Write(this._LedMode);
        }
        
        /// <summary>
        /// Reads the bool and then the int, the reverse of what SetReportRateQuery and
        /// SetSampleRateQuery use.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            this._LedMode = reader.ReadInt32();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only a bool, so its serialized form is one byte.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetLedModeQuery")]
    [Description("Request LED mode")]
    public class GetLedModeQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetLedModeQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetLedModeQuery typedTarget = ((GetLedModeQuery)(target));
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetLedModeQuery target = new GetLedModeQuery();
            this.CopyTo(target);
            return target;
        }
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only an int, so its serialized form is 4 bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetLedModeResponse")]
    [Description("The LED mode")]
    public class GetLedModeResponse : IDssSerializable, ICloneable
    {
        
        private int _LedMode;
        
        public GetLedModeResponse()
        {
        }
        
        [DataMember(Order=-1)]
        public int LedMode
        {
            get
            {
                return this._LedMode;
            }
            set
            {
                this._LedMode = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetLedModeResponse typedTarget = ((GetLedModeResponse)(target));
            typedTarget._LedMode = this._LedMode;
        }
        
        public virtual object Clone()
        {
            GetLedModeResponse target = new GetLedModeResponse();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Four little-endian bytes, with no flag or header before them.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._LedMode);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._LedMode = reader.ReadInt32();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only a bool, so its serialized form is one byte.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetReportRateQuery")]
    [Description("Get Report rate")]
    public class GetReportRateQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetReportRateQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetReportRateQuery typedTarget = ((GetReportRateQuery)(target));
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetReportRateQuery target = new GetReportRateQuery();
            this.CopyTo(target);
            return target;
        }
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only an int, so its serialized form is 4 bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetReportRateResponse")]
    [Description("The report rate of the device")]
    public class GetReportRateResponse : IDssSerializable, ICloneable
    {
        
        private int _ReportRate;
        
        public GetReportRateResponse()
        {
        }
        
        [DataMember(Order=-1)]
        public int ReportRate
        {
            get
            {
                return this._ReportRate;
            }
            set
            {
                this._ReportRate = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetReportRateResponse typedTarget = ((GetReportRateResponse)(target));
            typedTarget._ReportRate = this._ReportRate;
        }
        
        public virtual object Clone()
        {
            GetReportRateResponse target = new GetReportRateResponse();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Four little-endian bytes; a ReportRate of 256 becomes 00 01 00 00.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._ReportRate);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._ReportRate = reader.ReadInt32();
            return this;
        }
    }
    
    /// <summary>
    /// Carries an int followed by a bool, in the opposite order to SetReportModeQuery and
    /// SetLedModeQuery, for 5 bytes in all.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="SetReportRateQuery")]
    [Description("Set report rate")]
    public class SetReportRateQuery : IDssSerializable, ICloneable
    {
        
        private int _ReportRate;
        
        private bool _VolatileMem;
        
        public SetReportRateQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The new value for the report rate")]
        public int ReportRate
        {
            get
            {
                return this._ReportRate;
            }
            set
            {
                this._ReportRate = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetReportRateQuery typedTarget = ((SetReportRateQuery)(target));
            typedTarget._ReportRate = this._ReportRate;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetReportRateQuery target = new SetReportRateQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Int first, then bool. For example, ReportRate 10 and VolatileMem false give 0A 00 00 00
        /// 00, so mixing this layout with the bool-first ones would misread both fields.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._ReportRate);
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Reads the int before the bool, matching Serialize; changing either method alone shifts
        /// every byte after the first field.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._ReportRate = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries an int followed by a bool, the same layout as SetReportRateQuery, for 5 bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="SetSampleRateQuery")]
    [Description("Set Sample rate")]
    public class SetSampleRateQuery : IDssSerializable, ICloneable
    {
        
        private int _SampleRate;
        
        private bool _VolatileMem;
        
        public SetSampleRateQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The sample rate of the device")]
        public int SampleRate
        {
            get
            {
                return this._SampleRate;
            }
            set
            {
                this._SampleRate = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetSampleRateQuery typedTarget = ((SetSampleRateQuery)(target));
            typedTarget._SampleRate = this._SampleRate;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetSampleRateQuery target = new SetSampleRateQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Int first, then bool. For example, SampleRate 100 and VolatileMem true give 64 00 00 00
        /// 01.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._SampleRate);
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// The read order, int then bool, must stay in step with Serialize.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._SampleRate = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only a bool, so its serialized form is one byte.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetSampleRateQuery")]
    [Description("Get Sample rate")]
    public class GetSampleRateQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetSampleRateQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetSampleRateQuery typedTarget = ((GetSampleRateQuery)(target));
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetSampleRateQuery target = new GetSampleRateQuery();
            this.CopyTo(target);
            return target;
        }
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only an int, so its serialized form is 4 bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetSampleRateResponse")]
    [Description("The sample rate of the device")]
    public class GetSampleRateResponse : IDssSerializable, ICloneable
    {
        
        private int _SampleRate;
        
        public GetSampleRateResponse()
        {
        }
        
        [DataMember(Order=-1)]
        public int SampleRate
        {
            get
            {
                return this._SampleRate;
            }
            set
            {
                this._SampleRate = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetSampleRateResponse typedTarget = ((GetSampleRateResponse)(target));
            typedTarget._SampleRate = this._SampleRate;
        }
        
        public virtual object Clone()
        {
            GetSampleRateResponse target = new GetSampleRateResponse();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Four little-endian bytes with no prefix.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._SampleRate);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._SampleRate = reader.ReadInt32();
            return this;
        }
    }
    
    /// <summary>
    /// Carries an optional string followed by a bool. The size varies: a null name takes 2 bytes
    /// (flag and bool), while "ab" takes 1 + 1 + 2 + 1 = 5 bytes in a single-byte encoding.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="SetUserDeviceNameQuery")]
    [Description("Set User Device Name")]
    public class SetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        
        private string _UserDeviceName;
        
        private bool _VolatileMem;
        
        public SetUserDeviceNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The user device name")]
        public string UserDeviceName
        {
            get
            {
                return this._UserDeviceName;
            }
            set
            {
                this._UserDeviceName = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetUserDeviceNameQuery typedTarget = ((SetUserDeviceNameQuery)(target));
            typedTarget._UserDeviceName = this._UserDeviceName;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetUserDeviceNameQuery target = new SetUserDeviceNameQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Writes the presence flag, the string only when it is present, and then the bool.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A zero flag stands in for the absent string so the writer never receives null.
            if ((this._UserDeviceName == null))
            {
                writer.Write(((byte)(0)));
            }
            else
            {
                writer.Write(((byte)(1)));
                writer.Write(this._UserDeviceName);
            }
            // The bool comes after the optional string, so its position depends on whether the
            // string was written.
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // A zero flag leaves the name as it was; on a fresh instance it stays null.
            if ((reader.ReadByte() != 0))
            {
                this._UserDeviceName = reader.ReadString();
            }
            // The bool can only be found if the flag was read correctly, because the string before
            // it may or may not be present.
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only a bool, so its serialized form is one byte.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetUserDeviceNameQuery")]
    [Description("Get User Device Name")]
    public class GetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        
        private bool _VolatileMem;
        
        public GetUserDeviceNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetUserDeviceNameQuery typedTarget = ((GetUserDeviceNameQuery)(target));
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetUserDeviceNameQuery target = new GetUserDeviceNameQuery();
            this.CopyTo(target);
            return target;
        }
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries only an optional string. A null name serializes to the single byte 00, and a present
    /// one to 01 followed by the length-prefixed string.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetUserDeviceNameResponse")]
    [Description("The user name of the device")]
    public class GetUserDeviceNameResponse : IDssSerializable, ICloneable
    {
        
        private string _UserDeviceName;
        
        public GetUserDeviceNameResponse()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The user name of the device")]
        public string UserDeviceName
        {
            get
            {
                return this._UserDeviceName;
            }
            set
            {
                this._UserDeviceName = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetUserDeviceNameResponse typedTarget = ((GetUserDeviceNameResponse)(target));
            typedTarget._UserDeviceName = this._UserDeviceName;
        }
        
        public virtual object Clone()
        {
            GetUserDeviceNameResponse target = new GetUserDeviceNameResponse();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Nothing follows the string, so the output ends right after the flag when the name is
        /// null.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if ((this._UserDeviceName == null))
            {
                writer.Write(((byte)(0)));
            }
            else
            {
                writer.Write(((byte)(1)));
                writer.Write(this._UserDeviceName);
            }
        }
        
        /// <summary>
        /// With a zero flag nothing more is read and the existing name is kept; a fresh instance
        /// therefore stays null.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if ((reader.ReadByte() != 0))
            {
                this._UserDeviceName = reader.ReadString();
            }
            return this;
        }
    }
    
    /// <summary>
    /// Carries an int channel index, an optional string and a bool, written in that order. For
    /// example, Channel 3, a null name and VolatileMem true give 03 00 00 00 00 01, which is 6
    /// bytes.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="SetUserChannelNameQuery")]
    [Description("Set User Channel Name")]
    public class SetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        
        /// <summary>
        /// No range check is applied, so any int, negative ones included, is stored, copied and
        /// serialized as given.
        /// </summary>
        private int _Channel;
        
        private string _UserChannelName;
        
        private bool _VolatileMem;
        
        public SetUserChannelNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get
            {
                return this._Channel;
            }
            set
            {
                this._Channel = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("The user device name")]
        public string UserChannelName
        {
            get
            {
                return this._UserChannelName;
            }
            set
            {
                this._UserChannelName = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetUserChannelNameQuery typedTarget = ((SetUserChannelNameQuery)(target));
            // All three fields must be copied here for Clone to produce a full copy.
            typedTarget._Channel = this._Channel;
            typedTarget._UserChannelName = this._UserChannelName;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            SetUserChannelNameQuery target = new SetUserChannelNameQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// The channel comes first, then the flagged name, then the bool. This order differs from
        /// SetUserDeviceNameQuery only by the leading int.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._Channel);
            // The flag keeps null out of BinaryWriter.Write(string) and tells Deserialize whether
            // the name bytes are present.
            if ((this._UserChannelName == null))
            {
                writer.Write(((byte)(0)));
            }
            else
            {
                writer.Write(((byte)(1)));
                writer.Write(this._UserChannelName);
            }
            // Written last, so the reader finds it only after skipping the optional name
            // correctly.
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Mirrors Serialize: the int, then the flag and optional string, then the bool.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._Channel = reader.ReadInt32();
            // A zero flag skips the string and keeps any name already held by this instance.
            if ((reader.ReadByte() != 0))
            {
                this._UserChannelName = reader.ReadString();
            }
            // This read lines up only if the flag branch consumed exactly the bytes Serialize
            // wrote for the name.
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// Carries an int channel index followed by a bool, always 5 bytes on the wire.
    /// </summary>
    [DataContract(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html")]
    [XmlRoot(Namespace="http://schemas.lanbemex.com/2009/01/oak_p.html", ElementName="GetUserChannelNameQuery")]
    [Description("Get User Channel Name")]
    public class GetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        
        private int _Channel;
        
        private bool _VolatileMem;
        
        public GetUserChannelNameQuery()
        {
        }
        
        [DataMember(Order=-1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get
            {
                return this._Channel;
            }
            set
            {
                this._Channel = value;
            }
        }
        
        [DataMember(Order=-1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get
            {
                return this._VolatileMem;
            }
            set
            {
                this._VolatileMem = value;
            }
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GetUserChannelNameQuery typedTarget = ((GetUserChannelNameQuery)(target));
            typedTarget._Channel = this._Channel;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        public virtual object Clone()
        {
            GetUserChannelNameQuery target = new GetUserChannelNameQuery();
            this.CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Int first, then bool. For example, Channel 2 and VolatileMem false give 02 00 00 00 00.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this._Channel);
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// The read order, channel then bool, must stay in step with Serialize.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this._Channel = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
    }
}
