/*
 * Defines the protobuf-net reply for opening a campaign box: a result code, the gate id, two gold
 * amounts, a repeated list of PropItem messages and one optional CampaignUnitData sub-message. The
 * properties hold no logic; tags 1 to 6 alone fix the wire form, so they must not be renumbered.
 */
namespace Out.ZaldeVex_Proto
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="FLCampaignOpenboxRes")]
    public class FLCampaignOpenboxRes : ProtoBuf.IExtensible
    {
        private int _iResult;
        private int _iCampaignGateID;
        private int _iPrizeGold;
        private int _iPrizeCampaignGold;
        /// <summary>
        /// The list is created up front so callers can add items without a null check. protobuf-net
        /// writes each element as its own tag-5 entry, and an empty list writes nothing at all.
        /// </summary>
        private List<PropItem> _astPrizeItemList = new List<PropItem>();
        /// <summary>
        /// This field stays null until something is assigned. A null value matches
        /// DefaultValue(null), so tag 6 is omitted, and a reply without a rival decodes back to
        /// null here.
        /// </summary>
        private CampaignUnitData _stRivalData;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Encoded as a varint under TwosComplement. A value of 0 equals the default and is
        /// skipped. A value of 1 costs two bytes, key 0x08 then 0x01. A negative value such as -1
        /// takes ten bytes for the varint alone.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iResult", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="iCampaignGateID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iCampaignGateID
        {
            get
            {
                return this._iCampaignGateID;
            }
            set
            {
                this._iCampaignGateID = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="iPrizeGold", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iPrizeGold
        {
            get
            {
                return this._iPrizeGold;
            }
            set
            {
                this._iPrizeGold = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="iPrizeCampaignGold", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iPrizeCampaignGold
        {
            get
            {
                return this._iPrizeCampaignGold;
            }
            set
            {
                this._iPrizeCampaignGold = value;
            }
        }

        [ProtoBuf.ProtoMember(5, Name="astPrizeItemList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PropItem> astPrizeItemList
        {
            get
            {
                return this._astPrizeItemList;
            }
            set
            {
                this._astPrizeItemList = value;
            }
        }

        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="stRivalData", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public CampaignUnitData stRivalData
        {
            get
            {
                return this._stRivalData;
            }
            set
            {
                this._stRivalData = value;
            }
        }
    }
}
