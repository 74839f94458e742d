/*
 * Maps a RoundOffRule row of the PayrollDataModel entity model onto an Entity Framework
 * EntityObject and adds three read-only display properties computed from its stored ids. The
 * mapped setters follow the tracked sequence of Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and Changed hook. CompanyName and ClientName each open a
 * new PayrollEntities context on every read and query the database, choosing the English or Thai
 * name column by Config.IsEnglish. TypeName maps TypeId to a fixed label without any query.
 * ClientId is stored as comma-separated text rather than a single number.
 */
namespace Payroll_System.Models
{
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using Payroll_System.Utilities;
using System.Linq;

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="RoundOffRule")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class RoundOffRule : EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new RoundOffRule object.
    /// </summary>
    /// <param name="roundOffRuleId">Initial value of the RoundOffRuleId property.</param>
    public static RoundOffRule CreateRoundOffRule(global::System.Int32 roundOffRuleId)
    {
        // Only the key is set; TypeId starts null, so TypeName returns null until a type is
        // assigned.
        RoundOffRule roundOffRule = new RoundOffRule();
        roundOffRule.RoundOffRuleId = roundOffRuleId;
        return roundOffRule;
    }

    #endregion

    #region Primitive Properties
 
    public string CompanyName
    {
        get
        {
            // A context is created and disposed on every read and nothing is cached, so binding a
            // list of N rules to this column runs N queries.
            using (PayrollEntities context = PayrollEntities.CreateEntities())
            {
                // Config.IsEnglish picks CompanyName or CompanyNameThai; FirstOrDefault yields
                // null when no company has this CompanyId.
                return context.Companies.Where(_ => _.CompanyId == CompanyId).Select(_ => Config.IsEnglish ? _.CompanyName : _.CompanyNameThai).FirstOrDefault();
            }
        }
    }
    public string ClientName
    {
        get
        {
            using (PayrollEntities context = PayrollEntities.CreateEntities())
            {
                // Each piece StaticUtil.Split yields from ClientId with ',' is converted by
                // StaticUtil.ToInt, giving the int list the query filters on.
                List<int> clientIds = StaticUtil.Split(ClientId, ',').Select(StaticUtil.ToInt).ToList();
                // Contains on the local list becomes an IN filter, and FirstOrDefault without
                // OrderBy returns one matching client's name with no set order, so a rule covering
                // several clients shows a single name, or null if none match.
                return context.Clients.Where(_ => clientIds.Contains(_.ClientId)).Select(_ => Config.IsEnglish ? _.ClientName : _.ClientNameThai).FirstOrDefault();
            }
        }
    }
    public string TypeName
    {
        get
        {
            // For example, TypeId 4 gives "Tax" when Config.IsEnglish is true and "Tax Thai"
            // otherwise; null or any value outside 1 to 5 falls to default and gives null.
            switch (TypeId)
            {
                case 1: return Config.IsEnglish ? "Total OT Earned" : "Total OT Earned Thai";
                case 2: return Config.IsEnglish ? "Total Earnings" : "Total Earnings Thai";
                case 3: return Config.IsEnglish ? "Provident Fund" : "Provident Fund Thai";
                case 4: return Config.IsEnglish ? "Tax" : "Tax Thai";
                case 5: return Config.IsEnglish ? "Total Deduction" : "Total Deduction Thai";
                default: return null;   
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 RoundOffRuleId
    {
        get
        {
            return _RoundOffRuleId;
        }
        set
        {
            // Assigning the current key again does nothing, while every other setter in this class
            // reports even an unchanged value.
            if (_RoundOffRuleId != value)
            {
                RoundOffRuleIdChanging(value);
                ReportPropertyChanging("RoundOffRuleId");
                _RoundOffRuleId = StructuralObject.SetValidValue(value, "RoundOffRuleId");
                ReportPropertyChanged("RoundOffRuleId");
                RoundOffRuleIdChanged();
            }
        }
    }
    private global::System.Int32 _RoundOffRuleId = default(global::System.Int32);
    partial void RoundOffRuleIdChanging(global::System.Int32 value);
    partial void RoundOffRuleIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CompanyId
    {
        get
        {
            return _CompanyId;
        }
        set
        {
            // A new CompanyId changes what the next CompanyName read returns, because that name is
            // looked up fresh each time.
            CompanyIdChanging(value);
            ReportPropertyChanging("CompanyId");
            _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
            ReportPropertyChanged("CompanyId");
            CompanyIdChanged();
        }
    }
    private Nullable<global::System.Int32> _CompanyId;
    partial void CompanyIdChanging(Nullable<global::System.Int32> value);
    partial void CompanyIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ClientId
    {
        get
        {
            return _ClientId;
        }
        set
        {
            ClientIdChanging(value);
            ReportPropertyChanging("ClientId");
            // Stored as free text with isNullable true; this setter does not check the
            // comma-separated format, and the text is only parsed when ClientName is read.
            _ClientId = StructuralObject.SetValidValue(value, true, "ClientId");
            ReportPropertyChanged("ClientId");
            ClientIdChanged();
        }
    }
    private global::System.String _ClientId;
    partial void ClientIdChanging(global::System.String value);
    partial void ClientIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> TypeId
    {
        get
        {
            return _TypeId;
        }
        set
        {
            // Only 1 through 5 have labels in TypeName; other values are stored but show as null
            // there.
            TypeIdChanging(value);
            ReportPropertyChanging("TypeId");
            _TypeId = StructuralObject.SetValidValue(value, "TypeId");
            ReportPropertyChanged("TypeId");
            TypeIdChanged();
        }
    }
    private Nullable<global::System.Int32> _TypeId;
    partial void TypeIdChanging(Nullable<global::System.Int32> value);
    partial void TypeIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Boolean> IsRoundOff
    {
        get
        {
            return _IsRoundOff;
        }
        set
        {
            IsRoundOffChanging(value);
            ReportPropertyChanging("IsRoundOff");
            // Three-state value: true, false and null are all stored as given.
            _IsRoundOff = StructuralObject.SetValidValue(value, "IsRoundOff");
            ReportPropertyChanged("IsRoundOff");
            IsRoundOffChanged();
        }
    }
    private Nullable<global::System.Boolean> _IsRoundOff;
    partial void IsRoundOffChanging(Nullable<global::System.Boolean> value);
    partial void IsRoundOffChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> RoundTypeId
    {
        get
        {
            return _RoundTypeId;
        }
        set
        {
            RoundTypeIdChanging(value);
            ReportPropertyChanging("RoundTypeId");
            // Stored as a bare nullable id; unlike TypeId, no label property is defined for it in
            // this class.
            _RoundTypeId = StructuralObject.SetValidValue(value, "RoundTypeId");
            ReportPropertyChanged("RoundTypeId");
            RoundTypeIdChanged();
        }
    }
    private Nullable<global::System.Int32> _RoundTypeId;
    partial void RoundTypeIdChanging(Nullable<global::System.Int32> value);
    partial void RoundTypeIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> RoundUnitId
    {
        get
        {
            return _RoundUnitId;
        }
        set
        {
            RoundUnitIdChanging(value);
            ReportPropertyChanging("RoundUnitId");
            // Stored as given, including null, with the same tracked change sequence as the other
            // nullable ids.
            _RoundUnitId = StructuralObject.SetValidValue(value, "RoundUnitId");
            ReportPropertyChanged("RoundUnitId");
            RoundUnitIdChanged();
        }
    }
    private Nullable<global::System.Int32> _RoundUnitId;
    partial void RoundUnitIdChanging(Nullable<global::System.Int32> value);
    partial void RoundUnitIdChanged();

    #endregion
}
}
