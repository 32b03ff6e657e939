/*
 * Holds one request message of 28 numbered fields (a timestamp, plain strings, booleans, a
 * nullable wrapped string and a string-to-string map) and converts it to and from the protobuf
 * binary wire format. Values come in through the property setters, through MergeFrom from another
 * instance, or through InternalMergeFrom, which reads tags from a parse context. They go out
 * through InternalWriteTo, and CalculateSize must predict its byte count exactly. Writing, sizing,
 * hashing and merging skip scalars at their defaults, so an unset field and one set to false or ""
 * look the same; the timestamp and the wrapped string use null to mean absent. Tags this type does
 * not recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  #region Messages
  /// <summary>
  /// The debugger view calls ToString, so inspecting an instance shows its JSON diagnostic form
  /// instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class AddACRParametersRequestV0102 : pb::IMessage<AddACRParametersRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty instance for each
    /// parse, and the parser then fills that instance through the merge path below.
    /// </summary>
    private static readonly pb::MessageParser<AddACRParametersRequestV0102> _parser = new pb::MessageParser<AddACRParametersRequestV0102>(() => new AddACRParametersRequestV0102());
    /// <summary>
    /// Stays null until a tag outside the switch is read or a merge brings unknown fields in. Every
    /// use in hashing, writing and sizing checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddACRParametersRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type of the reflection descriptor. It must stay in step
      // with the order of messages there, or reflection and JSON formatting will describe a
      // different message.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AcrparametersV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so code that holds only the IMessage interface sees the
      // same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddACRParametersRequestV0102() {
    }

    /// <summary>
    /// Makes a deep copy. The timestamp and the map are cloned, so changing them on the copy leaves
    /// the source untouched. Strings are immutable and bools are values, so assigning them directly
    /// has no shared effect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddACRParametersRequestV0102(AddACRParametersRequestV0102 other) : this() {
      // Keeps null as null, so an absent timestamp stays absent in the copy. It does not become an
      // empty Timestamp, which would be written as a field and would change Equals.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      description_ = other.description_;
      currencyProfit_ = other.currencyProfit_;
      currencyProfitInvoice_ = other.currencyProfitInvoice_;
      aginAnalysis_ = other.aginAnalysis_;
      transactionCurrency_ = other.transactionCurrency_;
      transactionPayment_ = other.transactionPayment_;
      letterAll_ = other.letterAll_;
      letterNum_ = other.letterNum_;
      restrictHigh_ = other.restrictHigh_;
      letterNum2_ = other.letterNum2_;
      groupAll_ = other.groupAll_;
      nagativeAmounts_ = other.nagativeAmounts_;
      nonDue_ = other.nonDue_;
      blankFirst_ = other.blankFirst_;
      blankFollow_ = other.blankFollow_;
      blankBottom_ = other.blankBottom_;
      reminderMargin_ = other.reminderMargin_;
      levelTax_ = other.levelTax_;
      type_ = other.type_;
      transactionTypeAssign_ = other.transactionTypeAssign_;
      badDebtRelief_ = other.badDebtRelief_;
      badDebtREcvery_ = other.badDebtREcvery_;
      transactionTypeDebt_ = other.transactionTypeDebt_;
      series_ = other.series_;
      // Copied as it is, so a null (absent) state stays null and an empty but present state stays
      // "".
      state_ = other.state_;
      // The field is readonly but may still be assigned here in the constructor. Clone gives the
      // copy its own map holding the same entries.
      customFields_ = other.customFields_.Clone();
      isActive_ = other.isActive_;
      // Carries over tags that this type did not recognise, so a cloned message writes them back
      // out the same way.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddACRParametersRequestV0102 Clone() {
      // Goes through the copy constructor, so the result is deep in the same way described there.
      return new AddACRParametersRequestV0102(this);
    }

    /// <summary>Field number for the "effective_date" field.</summary>
    public const int EffectiveDateFieldNumber = 1;
    /// <summary>
    /// Null means no timestamp. The setter accepts null and so clears the field, and null makes
    /// writing, sizing and hashing skip field 1.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      set {
        effectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// Starts as "" and the setter refuses null, so the Length checks in hashing, writing and
    /// merging never meet a null string.
    /// </summary>
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Every plain string property here
        // follows this rule; State does not.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency_profit" field.</summary>
    public const int CurrencyProfitFieldNumber = 3;
    /// <summary>
    /// Defaults to false. False is never written, so a reader that sees no field 3 gets false
    /// again.
    /// </summary>
    private bool currencyProfit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CurrencyProfit {
      get { return currencyProfit_; }
      set {
        currencyProfit_ = value;
      }
    }

    /// <summary>Field number for the "currency_profit_invoice" field.</summary>
    public const int CurrencyProfitInvoiceFieldNumber = 4;
    private bool currencyProfitInvoice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CurrencyProfitInvoice {
      get { return currencyProfitInvoice_; }
      set {
        currencyProfitInvoice_ = value;
      }
    }

    /// <summary>Field number for the "agin_analysis" field.</summary>
    public const int AginAnalysisFieldNumber = 5;
    private string aginAnalysis_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AginAnalysis {
      get { return aginAnalysis_; }
      set {
        aginAnalysis_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transaction_currency" field.</summary>
    public const int TransactionCurrencyFieldNumber = 6;
    private string transactionCurrency_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionCurrency {
      get { return transactionCurrency_; }
      set {
        transactionCurrency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transaction_payment" field.</summary>
    public const int TransactionPaymentFieldNumber = 7;
    private string transactionPayment_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionPayment {
      get { return transactionPayment_; }
      set {
        transactionPayment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "letter_all" field.</summary>
    public const int LetterAllFieldNumber = 8;
    private bool letterAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LetterAll {
      get { return letterAll_; }
      set {
        letterAll_ = value;
      }
    }

    /// <summary>Field number for the "letter_num" field.</summary>
    public const int LetterNumFieldNumber = 9;
    private bool letterNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LetterNum {
      get { return letterNum_; }
      set {
        letterNum_ = value;
      }
    }

    /// <summary>Field number for the "restrict_high" field.</summary>
    public const int RestrictHighFieldNumber = 10;
    private bool restrictHigh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RestrictHigh {
      get { return restrictHigh_; }
      set {
        restrictHigh_ = value;
      }
    }

    /// <summary>Field number for the "letter_num2" field.</summary>
    public const int LetterNum2FieldNumber = 11;
    private bool letterNum2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LetterNum2 {
      get { return letterNum2_; }
      set {
        letterNum2_ = value;
      }
    }

    /// <summary>Field number for the "group_all" field.</summary>
    public const int GroupAllFieldNumber = 12;
    private bool groupAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool GroupAll {
      get { return groupAll_; }
      set {
        groupAll_ = value;
      }
    }

    /// <summary>Field number for the "nagative_amounts" field.</summary>
    public const int NagativeAmountsFieldNumber = 13;
    private bool nagativeAmounts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NagativeAmounts {
      get { return nagativeAmounts_; }
      set {
        nagativeAmounts_ = value;
      }
    }

    /// <summary>Field number for the "non_due" field.</summary>
    public const int NonDueFieldNumber = 14;
    private bool nonDue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NonDue {
      get { return nonDue_; }
      set {
        nonDue_ = value;
      }
    }

    /// <summary>Field number for the "blank_first" field.</summary>
    public const int BlankFirstFieldNumber = 15;
    private string blankFirst_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BlankFirst {
      get { return blankFirst_; }
      set {
        blankFirst_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "blank_follow" field.</summary>
    public const int BlankFollowFieldNumber = 16;
    private string blankFollow_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BlankFollow {
      get { return blankFollow_; }
      set {
        blankFollow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "blank_bottom" field.</summary>
    public const int BlankBottomFieldNumber = 17;
    private string blankBottom_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BlankBottom {
      get { return blankBottom_; }
      set {
        blankBottom_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reminder_margin" field.</summary>
    public const int ReminderMarginFieldNumber = 18;
    private string reminderMargin_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReminderMargin {
      get { return reminderMargin_; }
      set {
        reminderMargin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level_tax" field.</summary>
    public const int LevelTaxFieldNumber = 19;
    private string levelTax_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LevelTax {
      get { return levelTax_; }
      set {
        levelTax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 20;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transaction_type_assign" field.</summary>
    public const int TransactionTypeAssignFieldNumber = 21;
    private string transactionTypeAssign_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeAssign {
      get { return transactionTypeAssign_; }
      set {
        transactionTypeAssign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bad_debt_relief" field.</summary>
    public const int BadDebtReliefFieldNumber = 22;
    private string badDebtRelief_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BadDebtRelief {
      get { return badDebtRelief_; }
      set {
        badDebtRelief_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bad_debt_REcvery" field.</summary>
    public const int BadDebtREcveryFieldNumber = 23;
    private string badDebtREcvery_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BadDebtREcvery {
      get { return badDebtREcvery_; }
      set {
        badDebtREcvery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transaction_type_debt" field.</summary>
    public const int TransactionTypeDebtFieldNumber = 24;
    private string transactionTypeDebt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeDebt {
      get { return transactionTypeDebt_; }
      set {
        transactionTypeDebt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 25;
    private string series_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 26;
    /// <summary>
    /// Codec for a google.protobuf.StringValue wrapper under tag 210, which is field 26 shifted
    /// left 3 bits (208) with wire type 2. The string travels inside a nested message, so absent
    /// (null) and present-but-empty ("") stay different on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    /// <summary>
    /// Has no initializer, unlike the other strings: null here means field 26 is not present.
    /// </summary>
    private string state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string State {
      get { return state_; }
      set {
        // Takes null without a check, unlike the other string setters. Setting null removes field
        // 26 from the output and from the hash.
        state_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 27;
    /// <summary>
    /// Each map entry is encoded as a small nested message under outer tag 218 (27 &lt;&lt; 3 | 2).
    /// Inside it the key has tag 10 (field 1, length-delimited) and the value has tag 18 (field 2).
    /// Both default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 218);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can add or remove entries but cannot
    /// replace or null out the map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // Returns the live map, so changes made through this reference change the message directly.
      get { return customFields_; }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 28;
    /// <summary>
    /// Field 28's tag, 224, needs two bytes on the wire, unlike the bool fields numbered below 16.
    /// </summary>
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns a null or any other type into null, which the typed overload answers
      // with false.
      return Equals(other as AddACRParametersRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddACRParametersRequestV0102 other) {
      // A null argument is never equal, even to a message with every field at its default.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals covers null on either side: two null timestamps are equal, and
      // one null against a set value is not.
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      // String != compares characters ordinally, so "a" and "A" make the messages unequal.
      if (Description != other.Description) return false;
      if (CurrencyProfit != other.CurrencyProfit) return false;
      if (CurrencyProfitInvoice != other.CurrencyProfitInvoice) return false;
      if (AginAnalysis != other.AginAnalysis) return false;
      if (TransactionCurrency != other.TransactionCurrency) return false;
      if (TransactionPayment != other.TransactionPayment) return false;
      if (LetterAll != other.LetterAll) return false;
      if (LetterNum != other.LetterNum) return false;
      if (RestrictHigh != other.RestrictHigh) return false;
      if (LetterNum2 != other.LetterNum2) return false;
      if (GroupAll != other.GroupAll) return false;
      if (NagativeAmounts != other.NagativeAmounts) return false;
      if (NonDue != other.NonDue) return false;
      if (BlankFirst != other.BlankFirst) return false;
      if (BlankFollow != other.BlankFollow) return false;
      if (BlankBottom != other.BlankBottom) return false;
      if (ReminderMargin != other.ReminderMargin) return false;
      if (LevelTax != other.LevelTax) return false;
      if (Type != other.Type) return false;
      if (TransactionTypeAssign != other.TransactionTypeAssign) return false;
      if (BadDebtRelief != other.BadDebtRelief) return false;
      if (BadDebtREcvery != other.BadDebtREcvery) return false;
      if (TransactionTypeDebt != other.TransactionTypeDebt) return false;
      if (Series != other.Series) return false;
      // Null and "" compare unequal here, so a message with an empty state differs from one
      // without a state.
      if (State != other.State) return false;
      // MapField equality compares the entries by key and value, not by reference.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsActive != other.IsActive) return false;
      // Two null unknown-field sets count as equal, so messages parsed without stray tags compare
      // by their known fields only.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, so equal
      // messages always get equal hashes. Example: a message with only LetterAll set to true gives
      // 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
      int hash = 1;
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      // Skipping an empty string keeps an unset field and a field set to "" at the same hash,
      // which matches Equals for these fields.
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (CurrencyProfit != false) hash ^= CurrencyProfit.GetHashCode();
      if (CurrencyProfitInvoice != false) hash ^= CurrencyProfitInvoice.GetHashCode();
      if (AginAnalysis.Length != 0) hash ^= AginAnalysis.GetHashCode();
      if (TransactionCurrency.Length != 0) hash ^= TransactionCurrency.GetHashCode();
      if (TransactionPayment.Length != 0) hash ^= TransactionPayment.GetHashCode();
      if (LetterAll != false) hash ^= LetterAll.GetHashCode();
      if (LetterNum != false) hash ^= LetterNum.GetHashCode();
      if (RestrictHigh != false) hash ^= RestrictHigh.GetHashCode();
      if (LetterNum2 != false) hash ^= LetterNum2.GetHashCode();
      if (GroupAll != false) hash ^= GroupAll.GetHashCode();
      if (NagativeAmounts != false) hash ^= NagativeAmounts.GetHashCode();
      if (NonDue != false) hash ^= NonDue.GetHashCode();
      if (BlankFirst.Length != 0) hash ^= BlankFirst.GetHashCode();
      if (BlankFollow.Length != 0) hash ^= BlankFollow.GetHashCode();
      if (BlankBottom.Length != 0) hash ^= BlankBottom.GetHashCode();
      if (ReminderMargin.Length != 0) hash ^= ReminderMargin.GetHashCode();
      if (LevelTax.Length != 0) hash ^= LevelTax.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (TransactionTypeAssign.Length != 0) hash ^= TransactionTypeAssign.GetHashCode();
      if (BadDebtRelief.Length != 0) hash ^= BadDebtRelief.GetHashCode();
      if (BadDebtREcvery.Length != 0) hash ^= BadDebtREcvery.GetHashCode();
      if (TransactionTypeDebt.Length != 0) hash ^= TransactionTypeDebt.GetHashCode();
      if (Series.Length != 0) hash ^= Series.GetHashCode();
      // Checks state_ for null, not Length, because "" is a real present value for this field and
      // changes the hash.
      if (state_ != null) hash ^= State.GetHashCode();
      // The map's hash is always XORed in, whether or not the map has entries.
      hash ^= CustomFields.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. The debugger display attribute on the class
      // uses this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each guarded by its default check, so
      // a field at its default adds no bytes at all.
      if (effectiveDate_ != null) {
        // Tag 10 is field 1 shifted left 3 bits with wire type 2 (length-delimited). WriteMessage
        // then writes the timestamp's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(EffectiveDate);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (CurrencyProfit != false) {
        // Tag 24 is field 3 << 3 with wire type 0 (varint). A true bool is written as one varint
        // byte.
        output.WriteRawTag(24);
        output.WriteBool(CurrencyProfit);
      }
      if (CurrencyProfitInvoice != false) {
        output.WriteRawTag(32);
        output.WriteBool(CurrencyProfitInvoice);
      }
      if (AginAnalysis.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AginAnalysis);
      }
      if (TransactionCurrency.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TransactionCurrency);
      }
      if (TransactionPayment.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(TransactionPayment);
      }
      if (LetterAll != false) {
        output.WriteRawTag(64);
        output.WriteBool(LetterAll);
      }
      if (LetterNum != false) {
        output.WriteRawTag(72);
        output.WriteBool(LetterNum);
      }
      if (RestrictHigh != false) {
        output.WriteRawTag(80);
        output.WriteBool(RestrictHigh);
      }
      if (LetterNum2 != false) {
        output.WriteRawTag(88);
        output.WriteBool(LetterNum2);
      }
      if (GroupAll != false) {
        output.WriteRawTag(96);
        output.WriteBool(GroupAll);
      }
      if (NagativeAmounts != false) {
        output.WriteRawTag(104);
        output.WriteBool(NagativeAmounts);
      }
      if (NonDue != false) {
        output.WriteRawTag(112);
        output.WriteBool(NonDue);
      }
      if (BlankFirst.Length != 0) {
        // Field 15 gives tag 122 (15 << 3 | 2), the largest tag in this message that still fits in
        // one byte.
        output.WriteRawTag(122);
        output.WriteString(BlankFirst);
      }
      if (BlankFollow.Length != 0) {
        // Field 16 gives 16 << 3 | 2 = 130, which is above 127, so its varint takes two bytes. The
        // low 7 bits (2) with the continuation bit set give 130, and the remaining 130 >> 7 = 1
        // gives the second byte. Fields 17 to 25 follow the same two-byte pattern.
        output.WriteRawTag(130, 1);
        output.WriteString(BlankFollow);
      }
      if (BlankBottom.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(BlankBottom);
      }
      if (ReminderMargin.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(ReminderMargin);
      }
      if (LevelTax.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(LevelTax);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(Type);
      }
      if (TransactionTypeAssign.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(TransactionTypeAssign);
      }
      if (BadDebtRelief.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(BadDebtRelief);
      }
      if (BadDebtREcvery.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(BadDebtREcvery);
      }
      if (TransactionTypeDebt.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(TransactionTypeDebt);
      }
      if (Series.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(Series);
      }
      if (state_ != null) {
        // The codec writes tag 210 as two bytes, then the wrapper message. A present "" is still
        // written, so the reader can see the field was set.
        _single_state_codec.WriteTagAndValue(ref output, State);
      }
      // Writes one tag-218 entry per key and nothing when the map is empty, so no guard is needed.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsActive != false) {
        // Tag 224 (28 << 3 | 0) becomes the bytes 224 and 1, the same way as field 16's tag.
        output.WriteRawTag(224, 1);
        output.WriteBool(IsActive);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, whatever their numbers were; protobuf
        // readers accept fields in any order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo branch for branch. Callers use the result for length prefixes
      // and buffer sizes, so any change to a write branch needs the same change here, or the
      // output goes out of step with its declared length.
      int size = 0;
      if (effectiveDate_ != null) {
        // One tag byte, plus ComputeMessageSize, which already includes the length prefix of the
        // nested timestamp.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (CurrencyProfit != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (CurrencyProfitInvoice != false) {
        size += 1 + 1;
      }
      if (AginAnalysis.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AginAnalysis);
      }
      if (TransactionCurrency.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionCurrency);
      }
      if (TransactionPayment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionPayment);
      }
      if (LetterAll != false) {
        size += 1 + 1;
      }
      if (LetterNum != false) {
        size += 1 + 1;
      }
      if (RestrictHigh != false) {
        size += 1 + 1;
      }
      if (LetterNum2 != false) {
        size += 1 + 1;
      }
      if (GroupAll != false) {
        size += 1 + 1;
      }
      if (NagativeAmounts != false) {
        size += 1 + 1;
      }
      if (NonDue != false) {
        size += 1 + 1;
      }
      if (BlankFirst.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BlankFirst);
      }
      if (BlankFollow.Length != 0) {
        // Two bytes for the two-byte tag. Example: BlankFollow = "abc" adds 2 + (1 length byte + 3
        // characters) = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BlankFollow);
      }
      if (BlankBottom.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BlankBottom);
      }
      if (ReminderMargin.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ReminderMargin);
      }
      if (LevelTax.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LevelTax);
      }
      if (Type.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (TransactionTypeAssign.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TransactionTypeAssign);
      }
      if (BadDebtRelief.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BadDebtRelief);
      }
      if (BadDebtREcvery.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BadDebtREcvery);
      }
      if (TransactionTypeDebt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TransactionTypeDebt);
      }
      if (Series.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Series);
      }
      if (state_ != null) {
        // CalculateSizeWithTag counts both tag bytes and the whole wrapper, matching what
        // WriteTagAndValue writes.
        size += _single_state_codec.CalculateSizeWithTag(State);
      }
      // Adds nothing for an empty map, in step with the unguarded write above.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsActive != false) {
        // Two tag bytes plus one varint byte, for field 28.
        size += 2 + 1;
      }
      // Unknown fields count toward the size because InternalWriteTo writes them too.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddACRParametersRequestV0102 other) {
      // A null source is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // The source timestamp is merged into this one rather than shared: an empty Timestamp is
      // created first if none exists, so the two messages never hold the same Timestamp object.
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      // Only non-empty strings and true bools overwrite, so a merge can never reset a field to ""
      // or false. Example: this Description "x" merged with a source Description "" stays "x".
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.CurrencyProfit != false) {
        CurrencyProfit = other.CurrencyProfit;
      }
      if (other.CurrencyProfitInvoice != false) {
        CurrencyProfitInvoice = other.CurrencyProfitInvoice;
      }
      if (other.AginAnalysis.Length != 0) {
        AginAnalysis = other.AginAnalysis;
      }
      if (other.TransactionCurrency.Length != 0) {
        TransactionCurrency = other.TransactionCurrency;
      }
      if (other.TransactionPayment.Length != 0) {
        TransactionPayment = other.TransactionPayment;
      }
      if (other.LetterAll != false) {
        LetterAll = other.LetterAll;
      }
      if (other.LetterNum != false) {
        LetterNum = other.LetterNum;
      }
      if (other.RestrictHigh != false) {
        RestrictHigh = other.RestrictHigh;
      }
      if (other.LetterNum2 != false) {
        LetterNum2 = other.LetterNum2;
      }
      if (other.GroupAll != false) {
        GroupAll = other.GroupAll;
      }
      if (other.NagativeAmounts != false) {
        NagativeAmounts = other.NagativeAmounts;
      }
      if (other.NonDue != false) {
        NonDue = other.NonDue;
      }
      if (other.BlankFirst.Length != 0) {
        BlankFirst = other.BlankFirst;
      }
      if (other.BlankFollow.Length != 0) {
        BlankFollow = other.BlankFollow;
      }
      if (other.BlankBottom.Length != 0) {
        BlankBottom = other.BlankBottom;
      }
      if (other.ReminderMargin.Length != 0) {
        ReminderMargin = other.ReminderMargin;
      }
      if (other.LevelTax.Length != 0) {
        LevelTax = other.LevelTax;
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.TransactionTypeAssign.Length != 0) {
        TransactionTypeAssign = other.TransactionTypeAssign;
      }
      if (other.BadDebtRelief.Length != 0) {
        BadDebtRelief = other.BadDebtRelief;
      }
      if (other.BadDebtREcvery.Length != 0) {
        BadDebtREcvery = other.BadDebtREcvery;
      }
      if (other.TransactionTypeDebt.Length != 0) {
        TransactionTypeDebt = other.TransactionTypeDebt;
      }
      if (other.Series.Length != 0) {
        Series = other.Series;
      }
      if (other.state_ != null) {
        // The source state is taken if this side has none, or if the source's state is non-empty.
        // Example: "A" merged with "" stays "A", while null merged with "" becomes "".
        if (state_ == null || other.State != "") {
          State = other.State;
        }
      }
      // Adds the source's entries to this map; a key present in both maps takes the source's
      // value.
      customFields_.MergeFrom(other.customFields_);
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      // Combines both sets of unknown fields, so tags that neither side recognised survive the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom. Existing values are not cleared first, so
      // parsing into a used instance merges into it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves that end tag to whatever
        // code is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Any tag not listed below goes into the unknown fields. This includes a known field
          // number that arrives with a different wire type: field 3 sent length-delimited has tag
          // 26, not 24, so it lands here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same Timestamp instead of replacing
            // it.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 18: {
            // When a scalar field appears more than once, the later value overwrites the earlier
            // one, so the last occurrence wins. The setter's null check still applies.
            Description = input.ReadString();
            break;
          }
          case 24: {
            CurrencyProfit = input.ReadBool();
            break;
          }
          case 32: {
            CurrencyProfitInvoice = input.ReadBool();
            break;
          }
          case 42: {
            AginAnalysis = input.ReadString();
            break;
          }
          case 50: {
            TransactionCurrency = input.ReadString();
            break;
          }
          case 58: {
            TransactionPayment = input.ReadString();
            break;
          }
          case 64: {
            LetterAll = input.ReadBool();
            break;
          }
          case 72: {
            LetterNum = input.ReadBool();
            break;
          }
          case 80: {
            RestrictHigh = input.ReadBool();
            break;
          }
          case 88: {
            LetterNum2 = input.ReadBool();
            break;
          }
          case 96: {
            GroupAll = input.ReadBool();
            break;
          }
          case 104: {
            NagativeAmounts = input.ReadBool();
            break;
          }
          case 112: {
            NonDue = input.ReadBool();
            break;
          }
          case 122: {
            BlankFirst = input.ReadString();
            break;
          }
          // The switch compares the whole decoded tag value, so the two-byte tags on the wire show
          // up here as single numbers from 130 upward.
          case 130: {
            BlankFollow = input.ReadString();
            break;
          }
          case 138: {
            BlankBottom = input.ReadString();
            break;
          }
          case 146: {
            ReminderMargin = input.ReadString();
            break;
          }
          case 154: {
            LevelTax = input.ReadString();
            break;
          }
          case 162: {
            Type = input.ReadString();
            break;
          }
          case 170: {
            TransactionTypeAssign = input.ReadString();
            break;
          }
          case 178: {
            BadDebtRelief = input.ReadString();
            break;
          }
          case 186: {
            BadDebtREcvery = input.ReadString();
            break;
          }
          case 194: {
            TransactionTypeDebt = input.ReadString();
            break;
          }
          case 202: {
            Series = input.ReadString();
            break;
          }
          case 210: {
            // Read unwraps the StringValue message and returns just its string.
            string value = _single_state_codec.Read(ref input);
            // The same rule as in MergeFrom: an empty value fills a missing state but does not
            // replace one that is already present.
            if (state_ == null || value != "") {
              State = value;
            }
            break;
          }
          case 218: {
            // Each tag-218 occurrence carries one map entry. AddEntriesFrom reads it with the map
            // codec and adds it to the existing map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 224: {
            // Field 28 arrives under the decoded two-byte tag 224 and is read as a single varint
            // bool.
            IsActive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
