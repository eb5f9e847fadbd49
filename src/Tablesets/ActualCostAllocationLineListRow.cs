using Ice;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace Erp.Tablesets
{
    /// <summary>
    ///This is the ActualCostAllocationLineList table.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActualCostAllocationLineListRow : Ice.IceRow
    {
        [DataMember]
        public ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName ColumnNames;
        public ActualCostAllocationLineListRow()
        {
            InitializeRow();
        }
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges = false;
            InitializeRow();
        }
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges = true;
        }
        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(38);
            InitializeValues(this);
        }
        /// <summary>
        ///Company is a required field.
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.Company")]
        public String Company
        {
            get
            {
                return _Company;
            }
            set
            {
                _Company = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.Company, true);
                }
            }
        }
        private String _Company;
        /// <summary>
        ///Unbinds the value of Company.
        ///</summary>
        public void SetCompanyUnspecified()
        {
            _Company = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.Company, false);
            }
        }
        /// <summary>
        ///Plant Identifier
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.Plant")]
        public String Plant
        {
            get
            {
                return _Plant;
            }
            set
            {
                _Plant = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.Plant, true);
                }
            }
        }
        private String _Plant;
        /// <summary>
        ///Unbinds the value of Plant.
        ///</summary>
        public void SetPlantUnspecified()
        {
            _Plant = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.Plant, false);
            }
        }
        /// <summary>
        ///Description: Actual Costing Category ID
        ///Format: X(4)
        ///Help:    Actual Costing Category ID
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.ActualCostingCategoryID")]
        public String ActualCostingCategoryID
        {
            get
            {
                return _ActualCostingCategoryID;
            }
            set
            {
                _ActualCostingCategoryID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCostingCategoryID, true);
                }
            }
        }
        private String _ActualCostingCategoryID;
        /// <summary>
        ///Unbinds the value of ActualCostingCategoryID.
        ///</summary>
        public void SetActualCostingCategoryIDUnspecified()
        {
            _ActualCostingCategoryID = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCostingCategoryID, false);
            }
        }
        /// <summary>
        ///Description: Production Line that was monitored to collect actuals.
        ///Format: ->,->,>>>>>>>9
        ///Help: Production Line that was monitored to collect actual costs.
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.AllocationNum")]
        public Int32 AllocationNum
        {
            get
            {
                return _AllocationNum;
            }
            set
            {
                _AllocationNum = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationNum, true);
                }
            }
        }
        private Int32 _AllocationNum;
        /// <summary>
        ///Unbinds the value of AllocationNum.
        ///</summary>
        public void SetAllocationNumUnspecified()
        {
            _AllocationNum = 0;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationNum, false);
            }
        }
        /// <summary>
        ///Description: Part number.
        ///Format: X(50)
        ///Help: Part number.
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.PartNum")]
        public String PartNum
        {
            get
            {
                return _PartNum;
            }
            set
            {
                _PartNum = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.PartNum, true);
                }
            }
        }
        private String _PartNum;
        /// <summary>
        ///Unbinds the value of PartNum.
        ///</summary>
        public void SetPartNumUnspecified()
        {
            _PartNum = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.PartNum, false);
            }
        }
        /// <summary>
        ///Description: Revision of the part the labor was made against.
        ///Format: X(8)
        ///Help: Revision of the part the labor was made against
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.RevisionNum")]
        public String RevisionNum
        {
            get
            {
                return _RevisionNum;
            }
            set
            {
                _RevisionNum = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.RevisionNum, true);
                }
            }
        }
        private String _RevisionNum;
        /// <summary>
        ///Unbinds the value of RevisionNum.
        ///</summary>
        public void SetRevisionNumUnspecified()
        {
            _RevisionNum = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.RevisionNum, false);
            }
        }
        /// <summary>
        ///Description: UOM Code
        ///Format: X(8)
        ///Help: UOM Code
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.UOM")]
        public String UOM
        {
            get
            {
                return _UOM;
            }
            set
            {
                _UOM = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.UOM, true);
                }
            }
        }
        private String _UOM;
        /// <summary>
        ///Unbinds the value of UOM.
        ///</summary>
        public void SetUOMUnspecified()
        {
            _UOM = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.UOM, false);
            }
        }
        /// <summary>
        ///Description: Manufactured Quantity.
        ///Specifies the number of items manufactured during the allocation period.
        ///Format: ->>,>>>,>>>,>>9.########
        ///Help: Specifies the number of items manufactured during the allocation period
        ///MIN: 0
        ///DIGITS: 18
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.ManufacturedQty")]
        public Decimal ManufacturedQty
        {
            get
            {
                return _ManufacturedQty;
            }
            set
            {
                value  = Decimal.Round(value , 8, MidpointRounding.AwayFromZero);
                _ManufacturedQty = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ManufacturedQty, true);
                }
            }
        }
        private Decimal _ManufacturedQty;
        /// <summary>
        ///Unbinds the value of ManufacturedQty.
        ///</summary>
        public void SetManufacturedQtyUnspecified()
        {
            _ManufacturedQty = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ManufacturedQty, false);
            }
        }
        /// <summary>
        ///Description: Sold Quantity.
        ///Specifies the number of items sold during the allocation period.
        ///Format: ->>,>>>,>>>,>>9.########
        ///Help: Specifies the number of items sold during the allocation period
        ///MIN: 0
        ///DIGITS: 18
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.SoldQty")]
        public Decimal SoldQty
        {
            get
            {
                return _SoldQty;
            }
            set
            {
                value  = Decimal.Round(value , 8, MidpointRounding.AwayFromZero);
                _SoldQty = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.SoldQty, true);
                }
            }
        }
        private Decimal _SoldQty;
        /// <summary>
        ///Unbinds the value of SoldQty.
        ///</summary>
        public void SetSoldQtyUnspecified()
        {
            _SoldQty = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.SoldQty, false);
            }
        }
        /// <summary>
        ///Description: Average  on hand quantity for the allocation period.
        ///Format: ->>,>>>,>>>,>>9.########
        ///Help: Average  on hand quantity for the allocation period
        ///MIN: 0
        ///DIGITS: 18
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.OnHandQty")]
        public Decimal OnHandQty
        {
            get
            {
                return _OnHandQty;
            }
            set
            {
                value  = Decimal.Round(value , 8, MidpointRounding.AwayFromZero);
                _OnHandQty = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.OnHandQty, true);
                }
            }
        }
        private Decimal _OnHandQty;
        /// <summary>
        ///Unbinds the value of OnHandQty.
        ///</summary>
        public void SetOnHandQtyUnspecified()
        {
            _OnHandQty = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.OnHandQty, false);
            }
        }
        /// <summary>
        ///Description: Standard, Average or Lot which is used to determine the current cost,
        ///Format: X(1)
        ///Help: Cost Method:
        ///S-Standard
        ///A-Average
        ///L-Lot
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.CostMethod")]
        public String CostMethod
        {
            get
            {
                return _CostMethod;
            }
            set
            {
                _CostMethod = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CostMethod, true);
                }
            }
        }
        private String _CostMethod;
        /// <summary>
        ///Unbinds the value of CostMethod.
        ///</summary>
        public void SetCostMethodUnspecified()
        {
            _CostMethod = "A";
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CostMethod, false);
            }
        }
        /// <summary>
        ///Description: Total unit cost for the material values of all cost sources.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Total unit cost for the Material values of all cost sources. Coordinates with the average costing method.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.CurrentMtlCost")]
        public Decimal CurrentMtlCost
        {
            get
            {
                return _CurrentMtlCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _CurrentMtlCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentMtlCost, true);
                }
            }
        }
        private Decimal _CurrentMtlCost;
        /// <summary>
        ///Unbinds the value of CurrentMtlCost.
        ///</summary>
        public void SetCurrentMtlCostUnspecified()
        {
            _CurrentMtlCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentMtlCost, false);
            }
        }
        /// <summary>
        ///Description: Total unit cost for the Material Burden values of all cost sources.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Total unit cost for the Material Burden values of all cost sources. Coordinates with the average costing method.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.CurrentMtlBurCost")]
        public Decimal CurrentMtlBurCost
        {
            get
            {
                return _CurrentMtlBurCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _CurrentMtlBurCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentMtlBurCost, true);
                }
            }
        }
        private Decimal _CurrentMtlBurCost;
        /// <summary>
        ///Unbinds the value of CurrentMtlBurCost.
        ///</summary>
        public void SetCurrentMtlBurCostUnspecified()
        {
            _CurrentMtlBurCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentMtlBurCost, false);
            }
        }
        /// <summary>
        ///Description: Total unit cost for the labor values of all cost sources.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Total unit cost for the Labor values of all cost sources. Coordinates with the average costing method.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.CurrentLaborCost")]
        public Decimal CurrentLaborCost
        {
            get
            {
                return _CurrentLaborCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _CurrentLaborCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentLaborCost, true);
                }
            }
        }
        private Decimal _CurrentLaborCost;
        /// <summary>
        ///Unbinds the value of CurrentLaborCost.
        ///</summary>
        public void SetCurrentLaborCostUnspecified()
        {
            _CurrentLaborCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentLaborCost, false);
            }
        }
        /// <summary>
        ///Description: Total unit cost for the Burden values of all cost sources.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Total unit cost for the Burden values of all cost sources. Coordinates with the average costing method.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.CurrentBurCost")]
        public Decimal CurrentBurCost
        {
            get
            {
                return _CurrentBurCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _CurrentBurCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentBurCost, true);
                }
            }
        }
        private Decimal _CurrentBurCost;
        /// <summary>
        ///Unbinds the value of CurrentBurCost.
        ///</summary>
        public void SetCurrentBurCostUnspecified()
        {
            _CurrentBurCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentBurCost, false);
            }
        }
        /// <summary>
        ///Description: Total unit cost for the Sub contract values of all cost sources.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Total unit cost for the Sub contract values of all cost sources. Coordinates with the average costing method.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.CurrentSubContCost")]
        public Decimal CurrentSubContCost
        {
            get
            {
                return _CurrentSubContCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _CurrentSubContCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentSubContCost, true);
                }
            }
        }
        private Decimal _CurrentSubContCost;
        /// <summary>
        ///Unbinds the value of CurrentSubContCost.
        ///</summary>
        public void SetCurrentSubContCostUnspecified()
        {
            _CurrentSubContCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentSubContCost, false);
            }
        }
        /// <summary>
        ///Description: Total unit cost for all the Cost sourcesYour system's default currency.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Current Part Weighted Average Cost. The cost of the item expressed in the primary currency. This amount is calculated according to the setting of the Current Cost Method and reflects both material and overhead costs for a part (that is, the currently rolled up cost)
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.CurrentExtendedCost")]
        public Decimal CurrentExtendedCost
        {
            get
            {
                return _CurrentExtendedCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _CurrentExtendedCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentExtendedCost, true);
                }
            }
        }
        private Decimal _CurrentExtendedCost;
        /// <summary>
        ///Unbinds the value of CurrentExtendedCost.
        ///</summary>
        public void SetCurrentExtendedCostUnspecified()
        {
            _CurrentExtendedCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CurrentExtendedCost, false);
            }
        }
        /// <summary>
        ///Description: Material amount assigned to this transaction based on average costing.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Material amount assigned to this transaction based on average costing.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.AllocationAmtMaterial")]
        public Decimal AllocationAmtMaterial
        {
            get
            {
                return _AllocationAmtMaterial;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _AllocationAmtMaterial = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationAmtMaterial, true);
                }
            }
        }
        private Decimal _AllocationAmtMaterial;
        /// <summary>
        ///Unbinds the value of AllocationAmtMaterial.
        ///</summary>
        public void SetAllocationAmtMaterialUnspecified()
        {
            _AllocationAmtMaterial = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationAmtMaterial, false);
            }
        }
        /// <summary>
        ///Description: Labor amount assigned to this transaction based on average costing.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Labor amount assigned to this transaction based on average costing.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.AllocationAmtLabor")]
        public Decimal AllocationAmtLabor
        {
            get
            {
                return _AllocationAmtLabor;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _AllocationAmtLabor = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationAmtLabor, true);
                }
            }
        }
        private Decimal _AllocationAmtLabor;
        /// <summary>
        ///Unbinds the value of AllocationAmtLabor.
        ///</summary>
        public void SetAllocationAmtLaborUnspecified()
        {
            _AllocationAmtLabor = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationAmtLabor, false);
            }
        }
        /// <summary>
        ///Description: Burden amount assigned to this transaction based on average costing.
        ///Format: (->>,>>>,>>9.#####)
        ///Help: Burden amount assigned to this transaction based on average costing.
        ///MIN: 0
        ///DIGITS: 11
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.AllocationAmtBurden")]
        public Decimal AllocationAmtBurden
        {
            get
            {
                return _AllocationAmtBurden;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _AllocationAmtBurden = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationAmtBurden, true);
                }
            }
        }
        private Decimal _AllocationAmtBurden;
        /// <summary>
        ///Unbinds the value of AllocationAmtBurden.
        ///</summary>
        public void SetAllocationAmtBurdenUnspecified()
        {
            _AllocationAmtBurden = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.AllocationAmtBurden, false);
            }
        }
        /// <summary>
        ///Description: System revision ID
        ///Format: (->,>>>,>>>,>>9)
        ///Help: System revision ID
        ///MIN: -9223372036854775808
        ///MAX: 9223372036854775807
        ///DIGITS: 18
        ///NEG: true
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.SysRevID")]
        public Int64 SysRevID
        {
            get
            {
                return _SysRevID;
            }
            set
            {
                _SysRevID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.SysRevID, true);
                }
            }
        }
        private Int64 _SysRevID;
        /// <summary>
        ///Unbinds the value of SysRevID.
        ///</summary>
        public void SetSysRevIDUnspecified()
        {
            _SysRevID = 0L;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.SysRevID, false);
            }
        }
        /// <summary>
        ///Description: System row id.
        ///Format: Guid
        ///</summary>
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.SysRowID")]
        public override Guid SysRowID
        {
            get
            {
                return _SysRowID;
            }
            set
            {
                _SysRowID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.SysRowID, true);
                }
            }
        }
        private Guid _SysRowID;
        /// <summary>
        ///Unbinds the value of SysRowID.
        ///</summary>
        public void SetSysRowIDUnspecified()
        {
            _SysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.SysRowID, false);
            }
        }
        /// <summary>
        ///Description: UnBound.
        ///Format: X(15
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public String CostMethodDesc
        {
            get
            {
                return _CostMethodDesc;
            }
            set
            {
                _CostMethodDesc = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CostMethodDesc, true);
                }
            }
        }
        private String _CostMethodDesc;
        /// <summary>
        ///Unbinds the value of CostMethodDesc.
        ///</summary>
        public void SetCostMethodDescUnspecified()
        {
            _CostMethodDesc = "A";
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.CostMethodDesc, false);
            }
        }
        /// <summary>
        ///Description: Display the total cost
        ///Format: >>,>>>,>>9.#####
        ///Help: Total Cost
        ///MIN: 0
        ///DIGITS: 9
        ///NEG: false
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _TotalCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.TotalCost, true);
                }
            }
        }
        private Decimal _TotalCost;
        /// <summary>
        ///Unbinds the value of TotalCost.
        ///</summary>
        public void SetTotalCostUnspecified()
        {
            _TotalCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.TotalCost, false);
            }
        }
        /// <summary>
        ///Description: From date.
        ///Format: (->,>>>,Lo,>99-)
        ///Help: From date.
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public System.DateTime? FromDate
        {
            get
            {
                return _FromDate;
            }
            set
            {
                _FromDate = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.FromDate, true);
                }
            }
        }
        private System.DateTime? _FromDate;
        /// <summary>
        ///Unbinds the value of FromDate.
        ///</summary>
        public void SetFromDateUnspecified()
        {
            _FromDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.FromDate, false);
            }
        }
        /// <summary>
        ///Description: To Date
        ///Format: (->,>>>,Lo,>99-)
        ///Help: To Date
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public System.DateTime? ToDate
        {
            get
            {
                return _ToDate;
            }
            set
            {
                _ToDate = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ToDate, true);
                }
            }
        }
        private System.DateTime? _ToDate;
        /// <summary>
        ///Unbinds the value of ToDate.
        ///</summary>
        public void SetToDateUnspecified()
        {
            _ToDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ToDate, false);
            }
        }
        /// <summary>
        ///Description: Indicates if the actual allocation is in a Posted state.
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Boolean Posted
        {
            get
            {
                return _Posted;
            }
            set
            {
                _Posted = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.Posted, true);
                }
            }
        }
        private Boolean _Posted;
        /// <summary>
        ///Unbinds the value of Posted.
        ///</summary>
        public void SetPostedUnspecified()
        {
            _Posted = false;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.Posted, false);
            }
        }
        /// <summary>
        ///Description: Posted date.
        ///Format: (->,>>>,Lo,>99-)
        ///Help: Posted date.
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public System.DateTime? PostedDate
        {
            get
            {
                return _PostedDate;
            }
            set
            {
                _PostedDate = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.PostedDate, true);
                }
            }
        }
        private System.DateTime? _PostedDate;
        /// <summary>
        ///Unbinds the value of PostedDate.
        ///</summary>
        public void SetPostedDateUnspecified()
        {
            _PostedDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.PostedDate, false);
            }
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualCosBurdenCost
        {
            get
            {
                return _ActualCosBurdenCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualCosBurdenCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCosBurdenCost, true);
                }
            }
        }
        private Decimal _ActualCosBurdenCost;
        /// <summary>
        ///Unbinds the value of ActualCosBurdenCost.
        ///</summary>
        public void SetActualCosBurdenCostUnspecified()
        {
            _ActualCosBurdenCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCosBurdenCost, false);
            }
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualCosLaborCost
        {
            get
            {
                return _ActualCosLaborCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualCosLaborCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCosLaborCost, true);
                }
            }
        }
        private Decimal _ActualCosLaborCost;
        /// <summary>
        ///Unbinds the value of ActualCosLaborCost.
        ///</summary>
        public void SetActualCosLaborCostUnspecified()
        {
            _ActualCosLaborCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCosLaborCost, false);
            }
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualCosMaterialCost
        {
            get
            {
                return _ActualCosMaterialCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualCosMaterialCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCosMaterialCost, true);
                }
            }
        }
        private Decimal _ActualCosMaterialCost;
        /// <summary>
        ///Unbinds the value of ActualCosMaterialCost.
        ///</summary>
        public void SetActualCosMaterialCostUnspecified()
        {
            _ActualCosMaterialCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualCosMaterialCost, false);
            }
        }
        /// <summary>
        ///Description: Burden Inventory Cost
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualInventoryBurdenCost
        {
            get
            {
                return _ActualInventoryBurdenCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualInventoryBurdenCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualInventoryBurdenCost, true);
                }
            }
        }
        private Decimal _ActualInventoryBurdenCost;
        /// <summary>
        ///Unbinds the value of ActualInventoryBurdenCost.
        ///</summary>
        public void SetActualInventoryBurdenCostUnspecified()
        {
            _ActualInventoryBurdenCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualInventoryBurdenCost, false);
            }
        }
        /// <summary>
        ///Description: Labor Inventory Cost
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualInventoryLaborCost
        {
            get
            {
                return _ActualInventoryLaborCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualInventoryLaborCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualInventoryLaborCost, true);
                }
            }
        }
        private Decimal _ActualInventoryLaborCost;
        /// <summary>
        ///Unbinds the value of ActualInventoryLaborCost.
        ///</summary>
        public void SetActualInventoryLaborCostUnspecified()
        {
            _ActualInventoryLaborCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualInventoryLaborCost, false);
            }
        }
        /// <summary>
        ///Description: Material Inventory Cost
        ///</summary>
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualInventoryMaterialCost
        {
            get
            {
                return _ActualInventoryMaterialCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualInventoryMaterialCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualInventoryMaterialCost, true);
                }
            }
        }
        private Decimal _ActualInventoryMaterialCost;
        /// <summary>
        ///Unbinds the value of ActualInventoryMaterialCost.
        ///</summary>
        public void SetActualInventoryMaterialCostUnspecified()
        {
            _ActualInventoryMaterialCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualInventoryMaterialCost, false);
            }
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualWIPBurdenCost
        {
            get
            {
                return _ActualWIPBurdenCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualWIPBurdenCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualWIPBurdenCost, true);
                }
            }
        }
        private Decimal _ActualWIPBurdenCost;
        /// <summary>
        ///Unbinds the value of ActualWIPBurdenCost.
        ///</summary>
        public void SetActualWIPBurdenCostUnspecified()
        {
            _ActualWIPBurdenCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualWIPBurdenCost, false);
            }
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualWIPLaborCost
        {
            get
            {
                return _ActualWIPLaborCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualWIPLaborCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualWIPLaborCost, true);
                }
            }
        }
        private Decimal _ActualWIPLaborCost;
        /// <summary>
        ///Unbinds the value of ActualWIPLaborCost.
        ///</summary>
        public void SetActualWIPLaborCostUnspecified()
        {
            _ActualWIPLaborCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualWIPLaborCost, false);
            }
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public Decimal ActualWIPMaterialCost
        {
            get
            {
                return _ActualWIPMaterialCost;
            }
            set
            {
                value  = Decimal.Round(value , 5, MidpointRounding.AwayFromZero);
                _ActualWIPMaterialCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualWIPMaterialCost, true);
                }
            }
        }
        private Decimal _ActualWIPMaterialCost;
        /// <summary>
        ///Unbinds the value of ActualWIPMaterialCost.
        ///</summary>
        public void SetActualWIPMaterialCostUnspecified()
        {
            _ActualWIPMaterialCost = default(System.Decimal);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.ActualWIPMaterialCost, false);
            }
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public override String RowMod
        {
            get
            {
                return _RowMod;
            }
            set
            {
                _RowMod = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty((int)ActualCostAllocationLineListRow.ActualCostAllocationLineListRowColumnName.RowMod, true);
                }
            }
        }
        private String _RowMod;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping = "ActualCostAllocationLine.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return _SpecifiedProperties;
            }
            set
            {
                _SpecifiedProperties = value;
            }
        }
        private byte[] _SpecifiedProperties;
        /// <summary> Get the name of the Table for this Row. </summary>
        public override string GetTableName()
        {
            return "ActualCostAllocationLineList";
        }
        /// <summary> Get the name of the Schema that Row belongs to. </summary>
        public override string GetSchemaName()
        {
            return "Erp";
        }
        /// <summary> Get the name of the Database Table that this Row maps to. </summary>
        public override string GetDatabaseTableName()
        {
            return "ActualCostAllocationLine";
        }
        protected static void InitializeValues(ActualCostAllocationLineListRow row)
        {
            row._Company = string.Empty;
            row._Plant = string.Empty;
            row._ActualCostingCategoryID = string.Empty;
            row._AllocationNum = 0;
            row._PartNum = string.Empty;
            row._RevisionNum = string.Empty;
            row._UOM = string.Empty;
            row._ManufacturedQty = default(System.Decimal);
            row._SoldQty = default(System.Decimal);
            row._OnHandQty = default(System.Decimal);
            row._CostMethod = "A";
            row._CurrentMtlCost = default(System.Decimal);
            row._CurrentMtlBurCost = default(System.Decimal);
            row._CurrentLaborCost = default(System.Decimal);
            row._CurrentBurCost = default(System.Decimal);
            row._CurrentSubContCost = default(System.Decimal);
            row._CurrentExtendedCost = default(System.Decimal);
            row._AllocationAmtMaterial = default(System.Decimal);
            row._AllocationAmtLabor = default(System.Decimal);
            row._AllocationAmtBurden = default(System.Decimal);
            row._SysRevID = 0L;
            row._SysRowID = System.Guid.Empty;
            row._CostMethodDesc = "A";
            row._TotalCost = default(System.Decimal);
            row._FromDate = default(Nullable<System.DateTime>);
            row._ToDate = default(Nullable<System.DateTime>);
            row._Posted = false;
            row._PostedDate = default(Nullable<System.DateTime>);
            row._ActualCosBurdenCost = default(System.Decimal);
            row._ActualCosLaborCost = default(System.Decimal);
            row._ActualCosMaterialCost = default(System.Decimal);
            row._ActualInventoryBurdenCost = default(System.Decimal);
            row._ActualInventoryLaborCost = default(System.Decimal);
            row._ActualInventoryMaterialCost = default(System.Decimal);
            row._ActualWIPBurdenCost = default(System.Decimal);
            row._ActualWIPLaborCost = default(System.Decimal);
            row._ActualWIPMaterialCost = default(System.Decimal);
            row._RowMod = string.Empty;
        }
        public override void Deserialize(System.IO.Stream stream)
        {
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                _trackChanges = false;
                Company = Ice.Utility.Serializer.DeserializeString(stream);
                Plant = Ice.Utility.Serializer.DeserializeString(stream);
                ActualCostingCategoryID = Ice.Utility.Serializer.DeserializeString(stream);
                AllocationNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                PartNum = Ice.Utility.Serializer.DeserializeString(stream);
                RevisionNum = Ice.Utility.Serializer.DeserializeString(stream);
                UOM = Ice.Utility.Serializer.DeserializeString(stream);
                ManufacturedQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                SoldQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                OnHandQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CostMethod = Ice.Utility.Serializer.DeserializeString(stream);
                CurrentMtlCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CurrentMtlBurCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CurrentLaborCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CurrentBurCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CurrentSubContCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CurrentExtendedCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                AllocationAmtMaterial = Ice.Utility.Serializer.DeserializeDecimal(stream);
                AllocationAmtLabor = Ice.Utility.Serializer.DeserializeDecimal(stream);
                AllocationAmtBurden = Ice.Utility.Serializer.DeserializeDecimal(stream);
                SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                CostMethodDesc = Ice.Utility.Serializer.DeserializeString(stream);
                TotalCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                FromDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                ToDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                Posted = Ice.Utility.Serializer.DeserializeBoolean(stream);
                PostedDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                ActualCosBurdenCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualCosLaborCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualCosMaterialCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualInventoryBurdenCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualInventoryLaborCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualInventoryMaterialCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualWIPBurdenCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualWIPLaborCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ActualWIPMaterialCost = Ice.Utility.Serializer.DeserializeDecimal(stream);
                RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                _trackChanges = true;
            }
        }
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(Company, stream);
            Ice.Utility.Serializer.Serialize(Plant, stream);
            Ice.Utility.Serializer.Serialize(ActualCostingCategoryID, stream);
            Ice.Utility.Serializer.Serialize(AllocationNum, stream);
            Ice.Utility.Serializer.Serialize(PartNum, stream);
            Ice.Utility.Serializer.Serialize(RevisionNum, stream);
            Ice.Utility.Serializer.Serialize(UOM, stream);
            Ice.Utility.Serializer.Serialize(ManufacturedQty, stream);
            Ice.Utility.Serializer.Serialize(SoldQty, stream);
            Ice.Utility.Serializer.Serialize(OnHandQty, stream);
            Ice.Utility.Serializer.Serialize(CostMethod, stream);
            Ice.Utility.Serializer.Serialize(CurrentMtlCost, stream);
            Ice.Utility.Serializer.Serialize(CurrentMtlBurCost, stream);
            Ice.Utility.Serializer.Serialize(CurrentLaborCost, stream);
            Ice.Utility.Serializer.Serialize(CurrentBurCost, stream);
            Ice.Utility.Serializer.Serialize(CurrentSubContCost, stream);
            Ice.Utility.Serializer.Serialize(CurrentExtendedCost, stream);
            Ice.Utility.Serializer.Serialize(AllocationAmtMaterial, stream);
            Ice.Utility.Serializer.Serialize(AllocationAmtLabor, stream);
            Ice.Utility.Serializer.Serialize(AllocationAmtBurden, stream);
            Ice.Utility.Serializer.Serialize(SysRevID, stream);
            Ice.Utility.Serializer.Serialize(SysRowID, stream);
            Ice.Utility.Serializer.Serialize(CostMethodDesc, stream);
            Ice.Utility.Serializer.Serialize(TotalCost, stream);
            Ice.Utility.Serializer.SerializeDate(FromDate, stream);
            Ice.Utility.Serializer.SerializeDate(ToDate, stream);
            Ice.Utility.Serializer.Serialize(Posted, stream);
            Ice.Utility.Serializer.SerializeDate(PostedDate, stream);
            Ice.Utility.Serializer.Serialize(ActualCosBurdenCost, stream);
            Ice.Utility.Serializer.Serialize(ActualCosLaborCost, stream);
            Ice.Utility.Serializer.Serialize(ActualCosMaterialCost, stream);
            Ice.Utility.Serializer.Serialize(ActualInventoryBurdenCost, stream);
            Ice.Utility.Serializer.Serialize(ActualInventoryLaborCost, stream);
            Ice.Utility.Serializer.Serialize(ActualInventoryMaterialCost, stream);
            Ice.Utility.Serializer.Serialize(ActualWIPBurdenCost, stream);
            Ice.Utility.Serializer.Serialize(ActualWIPLaborCost, stream);
            Ice.Utility.Serializer.Serialize(ActualWIPMaterialCost, stream);
            Ice.Utility.Serializer.Serialize(RowMod, stream);
        }
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return () => new object[]
                {
                    Company, Plant, ActualCostingCategoryID, AllocationNum, PartNum
                };
            }
        }

        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return () => new string[]
                {
                    "Company", "Plant", "ActualCostingCategoryID", "AllocationNum", "PartNum"
                };
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return () => new KeyValuePair<string, object>[]
                {
                    new KeyValuePair<string, object>("Company", Company), new KeyValuePair<string, object>("Plant", Plant), new KeyValuePair<string, object>("ActualCostingCategoryID", ActualCostingCategoryID), new KeyValuePair<string, object>("AllocationNum", AllocationNum), new KeyValuePair<string, object>("PartNum", PartNum)
                };
            }
        }

        public override string ToString()
        {
            return Company.ToString() + ", " + Plant.ToString() + ", " + ActualCostingCategoryID.ToString() + ", " + AllocationNum.ToString() + ", " + PartNum.ToString();
        }
        [System.Runtime.Serialization.DataContractAttribute(Name="ActualCostAllocationLineListRowColumnOrder")]
        public enum ActualCostAllocationLineListRowColumnName : int
        {
            [EnumMember()]
            Company = 0,
            [EnumMember()]
            Plant = 1,
            [EnumMember()]
            ActualCostingCategoryID = 2,
            [EnumMember()]
            AllocationNum = 3,
            [EnumMember()]
            PartNum = 4,
            [EnumMember()]
            RevisionNum = 5,
            [EnumMember()]
            UOM = 6,
            [EnumMember()]
            ManufacturedQty = 7,
            [EnumMember()]
            SoldQty = 8,
            [EnumMember()]
            OnHandQty = 9,
            [EnumMember()]
            CostMethod = 10,
            [EnumMember()]
            CurrentMtlCost = 11,
            [EnumMember()]
            CurrentMtlBurCost = 12,
            [EnumMember()]
            CurrentLaborCost = 13,
            [EnumMember()]
            CurrentBurCost = 14,
            [EnumMember()]
            CurrentSubContCost = 15,
            [EnumMember()]
            CurrentExtendedCost = 16,
            [EnumMember()]
            AllocationAmtMaterial = 17,
            [EnumMember()]
            AllocationAmtLabor = 18,
            [EnumMember()]
            AllocationAmtBurden = 19,
            [EnumMember()]
            SysRevID = 20,
            [EnumMember()]
            SysRowID = 21,
            [EnumMember()]
            CostMethodDesc = 22,
            [EnumMember()]
            TotalCost = 23,
            [EnumMember()]
            FromDate = 24,
            [EnumMember()]
            ToDate = 25,
            [EnumMember()]
            Posted = 26,
            [EnumMember()]
            PostedDate = 27,
            [EnumMember()]
            ActualCosBurdenCost = 28,
            [EnumMember()]
            ActualCosLaborCost = 29,
            [EnumMember()]
            ActualCosMaterialCost = 30,
            [EnumMember()]
            ActualInventoryBurdenCost = 31,
            [EnumMember()]
            ActualInventoryLaborCost = 32,
            [EnumMember()]
            ActualInventoryMaterialCost = 33,
            [EnumMember()]
            ActualWIPBurdenCost = 34,
            [EnumMember()]
            ActualWIPLaborCost = 35,
            [EnumMember()]
            ActualWIPMaterialCost = 36,
            [EnumMember()]
            RowMod = 37,
            [EnumMember()]
            SpecifiedProperties = 38,
        }
    }
}
