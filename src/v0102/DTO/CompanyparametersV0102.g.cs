#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CompanyParametersResV0102 : pb::IMessage<CompanyParametersResV0102>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CompanyParametersResV0102> _parser = new pb::MessageParser<CompanyParametersResV0102>(() => new CompanyParametersResV0102());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyParametersResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyparametersV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyParametersResV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyParametersResV0102(CompanyParametersResV0102 other) : this() {
      id_ = other.id_;
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      description_ = other.description_;
      currentFiscalYear_ = other.currentFiscalYear_;
      groupCompanyParameters_ = other.groupCompanyParameters_;
      actualBudget_ = other.actualBudget_;
      accountingDepartment_ = other.accountingDepartment_;
      defaultAccessByBatch_ = other.defaultAccessByBatch_;
      journalPrintWithFinalization_ = other.journalPrintWithFinalization_;
      statusReportWithFinalization_ = other.statusReportWithFinalization_;
      printLedgerAccountTotalsReport_ = other.printLedgerAccountTotalsReport_;
      useCurrencySpecificGainLossAccounts_ = other.useCurrencySpecificGainLossAccounts_;
      currencyDiffProfitAccount_ = other.currencyDiffProfitAccount_;
      currencyDiffProfitDimension_ = other.currencyDiffProfitDimension_;
      currencyDiffLossAccount_ = other.currencyDiffLossAccount_;
      currencyDiffTransactionType_ = other.currencyDiffTransactionType_;
      interimFiscalPeriodAccountOriginal_ = other.interimFiscalPeriodAccountOriginal_;
      interimFiscalPeriodAccountNew_ = other.interimFiscalPeriodAccountNew_;
      interimReportingPeriodAccountOriginal_ = other.interimReportingPeriodAccountOriginal_;
      interimReportingPeriodAccountNew_ = other.interimReportingPeriodAccountNew_;
      statutoryRetainedEarningsAccount_ = other.statutoryRetainedEarningsAccount_;
      currencyDiffLossDimension_ = other.currencyDiffLossDimension_;
      statutoryCurrencyTranslationAccount_ = other.statutoryCurrencyTranslationAccount_;
      complementaryCurrencyTranslationAccount_ = other.complementaryCurrencyTranslationAccount_;
      statutoryRoundingDifferenceAccount_ = other.statutoryRoundingDifferenceAccount_;
      complementaryProfitLossBalancingAccount_ = other.complementaryProfitLossBalancingAccount_;
      destinationGainAccount1_ = other.destinationGainAccount1_;
      bankReferenceCheck_ = other.bankReferenceCheck_;
      destinationGainLossTransactionType_ = other.destinationGainLossTransactionType_;
      interimStatLocalFiscalPeriodAccountOriginal_ = other.interimStatLocalFiscalPeriodAccountOriginal_;
      interimStatLocalFiscalPeriodAccountNew_ = other.interimStatLocalFiscalPeriodAccountNew_;
      interimStatLocalReportingPeriodAccountOriginal_ = other.interimStatLocalReportingPeriodAccountOriginal_;
      interimStatLocalReportingPeriodAccountNew_ = other.interimStatLocalReportingPeriodAccountNew_;
      complementaryRoundingDifferenceAccount_ = other.complementaryRoundingDifferenceAccount_;
      statutoryProfitLossBalancingAccount_ = other.statutoryProfitLossBalancingAccount_;
      complementaryRetainedEarningsAccount_ = other.complementaryRetainedEarningsAccount_;
      statutoryMatchingAccount_ = other.statutoryMatchingAccount_;
      complementaryMatchingAccount_ = other.complementaryMatchingAccount_;
      matchingTolerancePercentage_ = other.matchingTolerancePercentage_;
      absoluteToleranceAmount_ = other.absoluteToleranceAmount_;
      matchingTransactionType_ = other.matchingTransactionType_;
      preventIncompleteMatchingSameCurrency_ = other.preventIncompleteMatchingSameCurrency_;
      allowMatchingDifferenceSameCurrency_ = other.allowMatchingDifferenceSameCurrency_;
      allowMatchingDifferentCurrency_ = other.allowMatchingDifferentCurrency_;
      preventIncompleteMatchingDifferentCurrency_ = other.preventIncompleteMatchingDifferentCurrency_;
      allowMatchingDifferenceDifferentCurrency_ = other.allowMatchingDifferenceDifferentCurrency_;
      matchingCurrency_ = other.matchingCurrency_;
      useDimensionAccountingOnRetainedEarnings_ = other.useDimensionAccountingOnRetainedEarnings_;
      autoBalancingTransactionType_ = other.autoBalancingTransactionType_;
      enableInvoiceFactoring_ = other.enableInvoiceFactoring_;
      useGainLossAccountsByCurrency_ = other.useGainLossAccountsByCurrency_;
      statutoryExchangeGainLossAccount_ = other.statutoryExchangeGainLossAccount_;
      complementaryExchangeGainLossAccount_ = other.complementaryExchangeGainLossAccount_;
      enableJournalBook_ = other.enableJournalBook_;
      enableVatBook_ = other.enableVatBook_;
      useSeparateAccountForAdvancePayments_ = other.useSeparateAccountForAdvancePayments_;
      requirePaymentSchedules_ = other.requirePaymentSchedules_;
      requirePaymentMethod_ = other.requirePaymentMethod_;
      defaultExternalJournalTransactionType_ = other.defaultExternalJournalTransactionType_;
      defaultExternalJournalSeries_ = other.defaultExternalJournalSeries_;
      useSuspenseAccount_ = other.useSuspenseAccount_;
      suspenseAccount_ = other.suspenseAccount_;
      enableAccountMatching_ = other.enableAccountMatching_;
      restrictFinalizationToAdministrator_ = other.restrictFinalizationToAdministrator_;
      enableRecurringTransactions_ = other.enableRecurringTransactions_;
      reversalTransactionType_ = other.reversalTransactionType_;
      reversalSeries_ = other.reversalSeries_;
      State = other.State;
      customFields_ = other.customFields_.Clone();
      isActive_ = other.isActive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyParametersResV0102 Clone() {
      return new CompanyParametersResV0102(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effective_date" field.</summary>
    public const int EffectiveDateFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      set {
        effectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "current_fiscal_year" field.</summary>
    public const int CurrentFiscalYearFieldNumber = 4;
    private int currentFiscalYear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentFiscalYear {
      get { return currentFiscalYear_; }
      set {
        currentFiscalYear_ = value;
      }
    }

    /// <summary>Field number for the "group_company_parameters" field.</summary>
    public const int GroupCompanyParametersFieldNumber = 5;
    private int groupCompanyParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int GroupCompanyParameters {
      get { return groupCompanyParameters_; }
      set {
        groupCompanyParameters_ = value;
      }
    }

    /// <summary>Field number for the "actual_budget" field.</summary>
    public const int ActualBudgetFieldNumber = 6;
    private string actualBudget_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActualBudget {
      get { return actualBudget_; }
      set {
        actualBudget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accounting_department" field.</summary>
    public const int AccountingDepartmentFieldNumber = 7;
    private string accountingDepartment_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountingDepartment {
      get { return accountingDepartment_; }
      set {
        accountingDepartment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "default_access_by_batch" field.</summary>
    public const int DefaultAccessByBatchFieldNumber = 8;
    private bool defaultAccessByBatch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultAccessByBatch {
      get { return defaultAccessByBatch_; }
      set {
        defaultAccessByBatch_ = value;
      }
    }

    /// <summary>Field number for the "journal_print_with_finalization" field.</summary>
    public const int JournalPrintWithFinalizationFieldNumber = 9;
    private bool journalPrintWithFinalization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool JournalPrintWithFinalization {
      get { return journalPrintWithFinalization_; }
      set {
        journalPrintWithFinalization_ = value;
      }
    }

    /// <summary>Field number for the "status_report_with_finalization" field.</summary>
    public const int StatusReportWithFinalizationFieldNumber = 10;
    private bool statusReportWithFinalization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StatusReportWithFinalization {
      get { return statusReportWithFinalization_; }
      set {
        statusReportWithFinalization_ = value;
      }
    }

    /// <summary>Field number for the "print_ledger_account_totals_report" field.</summary>
    public const int PrintLedgerAccountTotalsReportFieldNumber = 11;
    private bool printLedgerAccountTotalsReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PrintLedgerAccountTotalsReport {
      get { return printLedgerAccountTotalsReport_; }
      set {
        printLedgerAccountTotalsReport_ = value;
      }
    }

    /// <summary>Field number for the "use_currency_specific_gain_loss_accounts" field.</summary>
    public const int UseCurrencySpecificGainLossAccountsFieldNumber = 12;
    private bool useCurrencySpecificGainLossAccounts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseCurrencySpecificGainLossAccounts {
      get { return useCurrencySpecificGainLossAccounts_; }
      set {
        useCurrencySpecificGainLossAccounts_ = value;
      }
    }

    /// <summary>Field number for the "currency_diff_profit_account" field.</summary>
    public const int CurrencyDiffProfitAccountFieldNumber = 13;
    private string currencyDiffProfitAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyDiffProfitAccount {
      get { return currencyDiffProfitAccount_; }
      set {
        currencyDiffProfitAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency_diff_profit_dimension" field.</summary>
    public const int CurrencyDiffProfitDimensionFieldNumber = 14;
    private string currencyDiffProfitDimension_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyDiffProfitDimension {
      get { return currencyDiffProfitDimension_; }
      set {
        currencyDiffProfitDimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency_diff_loss_account" field.</summary>
    public const int CurrencyDiffLossAccountFieldNumber = 15;
    private string currencyDiffLossAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyDiffLossAccount {
      get { return currencyDiffLossAccount_; }
      set {
        currencyDiffLossAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency_diff_transaction_type" field.</summary>
    public const int CurrencyDiffTransactionTypeFieldNumber = 16;
    private string currencyDiffTransactionType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyDiffTransactionType {
      get { return currencyDiffTransactionType_; }
      set {
        currencyDiffTransactionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_fiscal_period_account_original" field.</summary>
    public const int InterimFiscalPeriodAccountOriginalFieldNumber = 17;
    private string interimFiscalPeriodAccountOriginal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimFiscalPeriodAccountOriginal {
      get { return interimFiscalPeriodAccountOriginal_; }
      set {
        interimFiscalPeriodAccountOriginal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_fiscal_period_account_new" field.</summary>
    public const int InterimFiscalPeriodAccountNewFieldNumber = 18;
    private string interimFiscalPeriodAccountNew_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimFiscalPeriodAccountNew {
      get { return interimFiscalPeriodAccountNew_; }
      set {
        interimFiscalPeriodAccountNew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_reporting_period_account_original" field.</summary>
    public const int InterimReportingPeriodAccountOriginalFieldNumber = 19;
    private string interimReportingPeriodAccountOriginal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimReportingPeriodAccountOriginal {
      get { return interimReportingPeriodAccountOriginal_; }
      set {
        interimReportingPeriodAccountOriginal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_reporting_period_account_new" field.</summary>
    public const int InterimReportingPeriodAccountNewFieldNumber = 20;
    private string interimReportingPeriodAccountNew_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimReportingPeriodAccountNew {
      get { return interimReportingPeriodAccountNew_; }
      set {
        interimReportingPeriodAccountNew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statutory_retained_earnings_account" field.</summary>
    public const int StatutoryRetainedEarningsAccountFieldNumber = 21;
    private string statutoryRetainedEarningsAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatutoryRetainedEarningsAccount {
      get { return statutoryRetainedEarningsAccount_; }
      set {
        statutoryRetainedEarningsAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency_diff_loss_dimension" field.</summary>
    public const int CurrencyDiffLossDimensionFieldNumber = 22;
    private string currencyDiffLossDimension_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyDiffLossDimension {
      get { return currencyDiffLossDimension_; }
      set {
        currencyDiffLossDimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statutory_currency_translation_account" field.</summary>
    public const int StatutoryCurrencyTranslationAccountFieldNumber = 23;
    private string statutoryCurrencyTranslationAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatutoryCurrencyTranslationAccount {
      get { return statutoryCurrencyTranslationAccount_; }
      set {
        statutoryCurrencyTranslationAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "complementary_currency_translation_account" field.</summary>
    public const int ComplementaryCurrencyTranslationAccountFieldNumber = 24;
    private string complementaryCurrencyTranslationAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplementaryCurrencyTranslationAccount {
      get { return complementaryCurrencyTranslationAccount_; }
      set {
        complementaryCurrencyTranslationAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statutory_rounding_difference_account" field.</summary>
    public const int StatutoryRoundingDifferenceAccountFieldNumber = 25;
    private string statutoryRoundingDifferenceAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatutoryRoundingDifferenceAccount {
      get { return statutoryRoundingDifferenceAccount_; }
      set {
        statutoryRoundingDifferenceAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "complementary_profit_loss_balancing_account" field.</summary>
    public const int ComplementaryProfitLossBalancingAccountFieldNumber = 26;
    private string complementaryProfitLossBalancingAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplementaryProfitLossBalancingAccount {
      get { return complementaryProfitLossBalancingAccount_; }
      set {
        complementaryProfitLossBalancingAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "destination_gain_account1" field.</summary>
    public const int DestinationGainAccount1FieldNumber = 27;
    private string destinationGainAccount1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationGainAccount1 {
      get { return destinationGainAccount1_; }
      set {
        destinationGainAccount1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bank_reference_check" field.</summary>
    public const int BankReferenceCheckFieldNumber = 28;
    private string bankReferenceCheck_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankReferenceCheck {
      get { return bankReferenceCheck_; }
      set {
        bankReferenceCheck_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "destination_gain_loss_transaction_type" field.</summary>
    public const int DestinationGainLossTransactionTypeFieldNumber = 29;
    private string destinationGainLossTransactionType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationGainLossTransactionType {
      get { return destinationGainLossTransactionType_; }
      set {
        destinationGainLossTransactionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_stat_local_fiscal_period_account_original" field.</summary>
    public const int InterimStatLocalFiscalPeriodAccountOriginalFieldNumber = 30;
    private string interimStatLocalFiscalPeriodAccountOriginal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimStatLocalFiscalPeriodAccountOriginal {
      get { return interimStatLocalFiscalPeriodAccountOriginal_; }
      set {
        interimStatLocalFiscalPeriodAccountOriginal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_stat_local_fiscal_period_account_new" field.</summary>
    public const int InterimStatLocalFiscalPeriodAccountNewFieldNumber = 31;
    private string interimStatLocalFiscalPeriodAccountNew_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimStatLocalFiscalPeriodAccountNew {
      get { return interimStatLocalFiscalPeriodAccountNew_; }
      set {
        interimStatLocalFiscalPeriodAccountNew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_stat_local_reporting_period_account_original" field.</summary>
    public const int InterimStatLocalReportingPeriodAccountOriginalFieldNumber = 32;
    private string interimStatLocalReportingPeriodAccountOriginal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimStatLocalReportingPeriodAccountOriginal {
      get { return interimStatLocalReportingPeriodAccountOriginal_; }
      set {
        interimStatLocalReportingPeriodAccountOriginal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interim_stat_local_reporting_period_account_new" field.</summary>
    public const int InterimStatLocalReportingPeriodAccountNewFieldNumber = 33;
    private string interimStatLocalReportingPeriodAccountNew_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimStatLocalReportingPeriodAccountNew {
      get { return interimStatLocalReportingPeriodAccountNew_; }
      set {
        interimStatLocalReportingPeriodAccountNew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "complementary_rounding_difference_account" field.</summary>
    public const int ComplementaryRoundingDifferenceAccountFieldNumber = 34;
    private string complementaryRoundingDifferenceAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplementaryRoundingDifferenceAccount {
      get { return complementaryRoundingDifferenceAccount_; }
      set {
        complementaryRoundingDifferenceAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statutory_profit_loss_balancing_account" field.</summary>
    public const int StatutoryProfitLossBalancingAccountFieldNumber = 35;
    private string statutoryProfitLossBalancingAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatutoryProfitLossBalancingAccount {
      get { return statutoryProfitLossBalancingAccount_; }
      set {
        statutoryProfitLossBalancingAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "complementary_retained_earnings_account" field.</summary>
    public const int ComplementaryRetainedEarningsAccountFieldNumber = 36;
    private string complementaryRetainedEarningsAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplementaryRetainedEarningsAccount {
      get { return complementaryRetainedEarningsAccount_; }
      set {
        complementaryRetainedEarningsAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statutory_matching_account" field.</summary>
    public const int StatutoryMatchingAccountFieldNumber = 37;
    private string statutoryMatchingAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatutoryMatchingAccount {
      get { return statutoryMatchingAccount_; }
      set {
        statutoryMatchingAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "complementary_matching_account" field.</summary>
    public const int ComplementaryMatchingAccountFieldNumber = 38;
    private string complementaryMatchingAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplementaryMatchingAccount {
      get { return complementaryMatchingAccount_; }
      set {
        complementaryMatchingAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "matching_tolerance_percentage" field.</summary>
    public const int MatchingTolerancePercentageFieldNumber = 39;
    private int matchingTolerancePercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MatchingTolerancePercentage {
      get { return matchingTolerancePercentage_; }
      set {
        matchingTolerancePercentage_ = value;
      }
    }

    /// <summary>Field number for the "absolute_tolerance_amount" field.</summary>
    public const int AbsoluteToleranceAmountFieldNumber = 40;
    private int absoluteToleranceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AbsoluteToleranceAmount {
      get { return absoluteToleranceAmount_; }
      set {
        absoluteToleranceAmount_ = value;
      }
    }

    /// <summary>Field number for the "matching_transaction_type" field.</summary>
    public const int MatchingTransactionTypeFieldNumber = 41;
    private string matchingTransactionType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchingTransactionType {
      get { return matchingTransactionType_; }
      set {
        matchingTransactionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "prevent_incomplete_matching_same_currency" field.</summary>
    public const int PreventIncompleteMatchingSameCurrencyFieldNumber = 42;
    private bool preventIncompleteMatchingSameCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PreventIncompleteMatchingSameCurrency {
      get { return preventIncompleteMatchingSameCurrency_; }
      set {
        preventIncompleteMatchingSameCurrency_ = value;
      }
    }

    /// <summary>Field number for the "allow_matching_difference_same_currency" field.</summary>
    public const int AllowMatchingDifferenceSameCurrencyFieldNumber = 43;
    private bool allowMatchingDifferenceSameCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowMatchingDifferenceSameCurrency {
      get { return allowMatchingDifferenceSameCurrency_; }
      set {
        allowMatchingDifferenceSameCurrency_ = value;
      }
    }

    /// <summary>Field number for the "allow_matching_different_currency" field.</summary>
    public const int AllowMatchingDifferentCurrencyFieldNumber = 44;
    private bool allowMatchingDifferentCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowMatchingDifferentCurrency {
      get { return allowMatchingDifferentCurrency_; }
      set {
        allowMatchingDifferentCurrency_ = value;
      }
    }

    /// <summary>Field number for the "prevent_incomplete_matching_different_currency" field.</summary>
    public const int PreventIncompleteMatchingDifferentCurrencyFieldNumber = 45;
    private bool preventIncompleteMatchingDifferentCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PreventIncompleteMatchingDifferentCurrency {
      get { return preventIncompleteMatchingDifferentCurrency_; }
      set {
        preventIncompleteMatchingDifferentCurrency_ = value;
      }
    }

    /// <summary>Field number for the "allow_matching_difference_different_currency" field.</summary>
    public const int AllowMatchingDifferenceDifferentCurrencyFieldNumber = 46;
    private bool allowMatchingDifferenceDifferentCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowMatchingDifferenceDifferentCurrency {
      get { return allowMatchingDifferenceDifferentCurrency_; }
      set {
        allowMatchingDifferenceDifferentCurrency_ = value;
      }
    }

    /// <summary>Field number for the "matching_currency" field.</summary>
    public const int MatchingCurrencyFieldNumber = 47;
    private string matchingCurrency_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchingCurrency {
      get { return matchingCurrency_; }
      set {
        matchingCurrency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "use_dimension_accounting_on_retained_earnings" field.</summary>
    public const int UseDimensionAccountingOnRetainedEarningsFieldNumber = 48;
    private bool useDimensionAccountingOnRetainedEarnings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseDimensionAccountingOnRetainedEarnings {
      get { return useDimensionAccountingOnRetainedEarnings_; }
      set {
        useDimensionAccountingOnRetainedEarnings_ = value;
      }
    }

    /// <summary>Field number for the "auto_balancing_transaction_type" field.</summary>
    public const int AutoBalancingTransactionTypeFieldNumber = 49;
    private string autoBalancingTransactionType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AutoBalancingTransactionType {
      get { return autoBalancingTransactionType_; }
      set {
        autoBalancingTransactionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enable_invoice_factoring" field.</summary>
    public const int EnableInvoiceFactoringFieldNumber = 50;
    private bool enableInvoiceFactoring_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableInvoiceFactoring {
      get { return enableInvoiceFactoring_; }
      set {
        enableInvoiceFactoring_ = value;
      }
    }

    /// <summary>Field number for the "use_gain_loss_accounts_by_currency" field.</summary>
    public const int UseGainLossAccountsByCurrencyFieldNumber = 51;
    private bool useGainLossAccountsByCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseGainLossAccountsByCurrency {
      get { return useGainLossAccountsByCurrency_; }
      set {
        useGainLossAccountsByCurrency_ = value;
      }
    }

    /// <summary>Field number for the "statutory_exchange_gain_loss_account" field.</summary>
    public const int StatutoryExchangeGainLossAccountFieldNumber = 52;
    private string statutoryExchangeGainLossAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatutoryExchangeGainLossAccount {
      get { return statutoryExchangeGainLossAccount_; }
      set {
        statutoryExchangeGainLossAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "complementary_exchange_gain_loss_account" field.</summary>
    public const int ComplementaryExchangeGainLossAccountFieldNumber = 53;
    private string complementaryExchangeGainLossAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplementaryExchangeGainLossAccount {
      get { return complementaryExchangeGainLossAccount_; }
      set {
        complementaryExchangeGainLossAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enable_journal_book" field.</summary>
    public const int EnableJournalBookFieldNumber = 54;
    private bool enableJournalBook_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableJournalBook {
      get { return enableJournalBook_; }
      set {
        enableJournalBook_ = value;
      }
    }

    /// <summary>Field number for the "enable_vat_book" field.</summary>
    public const int EnableVatBookFieldNumber = 55;
    private bool enableVatBook_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableVatBook {
      get { return enableVatBook_; }
      set {
        enableVatBook_ = value;
      }
    }

    /// <summary>Field number for the "use_separate_account_for_advance_payments" field.</summary>
    public const int UseSeparateAccountForAdvancePaymentsFieldNumber = 56;
    private bool useSeparateAccountForAdvancePayments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseSeparateAccountForAdvancePayments {
      get { return useSeparateAccountForAdvancePayments_; }
      set {
        useSeparateAccountForAdvancePayments_ = value;
      }
    }

    /// <summary>Field number for the "require_payment_schedules" field.</summary>
    public const int RequirePaymentSchedulesFieldNumber = 57;
    private bool requirePaymentSchedules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequirePaymentSchedules {
      get { return requirePaymentSchedules_; }
      set {
        requirePaymentSchedules_ = value;
      }
    }

    /// <summary>Field number for the "require_payment_method" field.</summary>
    public const int RequirePaymentMethodFieldNumber = 58;
    private bool requirePaymentMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequirePaymentMethod {
      get { return requirePaymentMethod_; }
      set {
        requirePaymentMethod_ = value;
      }
    }

    /// <summary>Field number for the "default_external_journal_transaction_type" field.</summary>
    public const int DefaultExternalJournalTransactionTypeFieldNumber = 59;
    private string defaultExternalJournalTransactionType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefaultExternalJournalTransactionType {
      get { return defaultExternalJournalTransactionType_; }
      set {
        defaultExternalJournalTransactionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "default_external_journal_series" field.</summary>
    public const int DefaultExternalJournalSeriesFieldNumber = 60;
    private int defaultExternalJournalSeries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DefaultExternalJournalSeries {
      get { return defaultExternalJournalSeries_; }
      set {
        defaultExternalJournalSeries_ = value;
      }
    }

    /// <summary>Field number for the "use_suspense_account" field.</summary>
    public const int UseSuspenseAccountFieldNumber = 61;
    private bool useSuspenseAccount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseSuspenseAccount {
      get { return useSuspenseAccount_; }
      set {
        useSuspenseAccount_ = value;
      }
    }

    /// <summary>Field number for the "suspense_account" field.</summary>
    public const int SuspenseAccountFieldNumber = 62;
    private string suspenseAccount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SuspenseAccount {
      get { return suspenseAccount_; }
      set {
        suspenseAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enable_account_matching" field.</summary>
    public const int EnableAccountMatchingFieldNumber = 63;
    private bool enableAccountMatching_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableAccountMatching {
      get { return enableAccountMatching_; }
      set {
        enableAccountMatching_ = value;
      }
    }

    /// <summary>Field number for the "restrict_finalization_to_administrator" field.</summary>
    public const int RestrictFinalizationToAdministratorFieldNumber = 64;
    private bool restrictFinalizationToAdministrator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RestrictFinalizationToAdministrator {
      get { return restrictFinalizationToAdministrator_; }
      set {
        restrictFinalizationToAdministrator_ = value;
      }
    }

    /// <summary>Field number for the "enable_recurring_transactions" field.</summary>
    public const int EnableRecurringTransactionsFieldNumber = 65;
    private bool enableRecurringTransactions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableRecurringTransactions {
      get { return enableRecurringTransactions_; }
      set {
        enableRecurringTransactions_ = value;
      }
    }

    /// <summary>Field number for the "reversal_transaction_type" field.</summary>
    public const int ReversalTransactionTypeFieldNumber = 66;
    private string reversalTransactionType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReversalTransactionType {
      get { return reversalTransactionType_; }
      set {
        reversalTransactionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reversal_series" field.</summary>
    public const int ReversalSeriesFieldNumber = 67;
    private int reversalSeries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReversalSeries {
      get { return reversalSeries_; }
      set {
        reversalSeries_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 68;
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(546);
    private string state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 69;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 554);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 70;
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CompanyParametersResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyParametersResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (Description != other.Description) return false;
      if (CurrentFiscalYear != other.CurrentFiscalYear) return false;
      if (GroupCompanyParameters != other.GroupCompanyParameters) return false;
      if (ActualBudget != other.ActualBudget) return false;
      if (AccountingDepartment != other.AccountingDepartment) return false;
      if (DefaultAccessByBatch != other.DefaultAccessByBatch) return false;
      if (JournalPrintWithFinalization != other.JournalPrintWithFinalization) return false;
      if (StatusReportWithFinalization != other.StatusReportWithFinalization) return false;
      if (PrintLedgerAccountTotalsReport != other.PrintLedgerAccountTotalsReport) return false;
      if (UseCurrencySpecificGainLossAccounts != other.UseCurrencySpecificGainLossAccounts) return false;
      if (CurrencyDiffProfitAccount != other.CurrencyDiffProfitAccount) return false;
      if (CurrencyDiffProfitDimension != other.CurrencyDiffProfitDimension) return false;
      if (CurrencyDiffLossAccount != other.CurrencyDiffLossAccount) return false;
      if (CurrencyDiffTransactionType != other.CurrencyDiffTransactionType) return false;
      if (InterimFiscalPeriodAccountOriginal != other.InterimFiscalPeriodAccountOriginal) return false;
      if (InterimFiscalPeriodAccountNew != other.InterimFiscalPeriodAccountNew) return false;
      if (InterimReportingPeriodAccountOriginal != other.InterimReportingPeriodAccountOriginal) return false;
      if (InterimReportingPeriodAccountNew != other.InterimReportingPeriodAccountNew) return false;
      if (StatutoryRetainedEarningsAccount != other.StatutoryRetainedEarningsAccount) return false;
      if (CurrencyDiffLossDimension != other.CurrencyDiffLossDimension) return false;
      if (StatutoryCurrencyTranslationAccount != other.StatutoryCurrencyTranslationAccount) return false;
      if (ComplementaryCurrencyTranslationAccount != other.ComplementaryCurrencyTranslationAccount) return false;
      if (StatutoryRoundingDifferenceAccount != other.StatutoryRoundingDifferenceAccount) return false;
      if (ComplementaryProfitLossBalancingAccount != other.ComplementaryProfitLossBalancingAccount) return false;
      if (DestinationGainAccount1 != other.DestinationGainAccount1) return false;
      if (BankReferenceCheck != other.BankReferenceCheck) return false;
      if (DestinationGainLossTransactionType != other.DestinationGainLossTransactionType) return false;
      if (InterimStatLocalFiscalPeriodAccountOriginal != other.InterimStatLocalFiscalPeriodAccountOriginal) return false;
      if (InterimStatLocalFiscalPeriodAccountNew != other.InterimStatLocalFiscalPeriodAccountNew) return false;
      if (InterimStatLocalReportingPeriodAccountOriginal != other.InterimStatLocalReportingPeriodAccountOriginal) return false;
      if (InterimStatLocalReportingPeriodAccountNew != other.InterimStatLocalReportingPeriodAccountNew) return false;
      if (ComplementaryRoundingDifferenceAccount != other.ComplementaryRoundingDifferenceAccount) return false;
      if (StatutoryProfitLossBalancingAccount != other.StatutoryProfitLossBalancingAccount) return false;
      if (ComplementaryRetainedEarningsAccount != other.ComplementaryRetainedEarningsAccount) return false;
      if (StatutoryMatchingAccount != other.StatutoryMatchingAccount) return false;
      if (ComplementaryMatchingAccount != other.ComplementaryMatchingAccount) return false;
      if (MatchingTolerancePercentage != other.MatchingTolerancePercentage) return false;
      if (AbsoluteToleranceAmount != other.AbsoluteToleranceAmount) return false;
      if (MatchingTransactionType != other.MatchingTransactionType) return false;
      if (PreventIncompleteMatchingSameCurrency != other.PreventIncompleteMatchingSameCurrency) return false;
      if (AllowMatchingDifferenceSameCurrency != other.AllowMatchingDifferenceSameCurrency) return false;
      if (AllowMatchingDifferentCurrency != other.AllowMatchingDifferentCurrency) return false;
      if (PreventIncompleteMatchingDifferentCurrency != other.PreventIncompleteMatchingDifferentCurrency) return false;
      if (AllowMatchingDifferenceDifferentCurrency != other.AllowMatchingDifferenceDifferentCurrency) return false;
      if (MatchingCurrency != other.MatchingCurrency) return false;
      if (UseDimensionAccountingOnRetainedEarnings != other.UseDimensionAccountingOnRetainedEarnings) return false;
      if (AutoBalancingTransactionType != other.AutoBalancingTransactionType) return false;
      if (EnableInvoiceFactoring != other.EnableInvoiceFactoring) return false;
      if (UseGainLossAccountsByCurrency != other.UseGainLossAccountsByCurrency) return false;
      if (StatutoryExchangeGainLossAccount != other.StatutoryExchangeGainLossAccount) return false;
      if (ComplementaryExchangeGainLossAccount != other.ComplementaryExchangeGainLossAccount) return false;
      if (EnableJournalBook != other.EnableJournalBook) return false;
      if (EnableVatBook != other.EnableVatBook) return false;
      if (UseSeparateAccountForAdvancePayments != other.UseSeparateAccountForAdvancePayments) return false;
      if (RequirePaymentSchedules != other.RequirePaymentSchedules) return false;
      if (RequirePaymentMethod != other.RequirePaymentMethod) return false;
      if (DefaultExternalJournalTransactionType != other.DefaultExternalJournalTransactionType) return false;
      if (DefaultExternalJournalSeries != other.DefaultExternalJournalSeries) return false;
      if (UseSuspenseAccount != other.UseSuspenseAccount) return false;
      if (SuspenseAccount != other.SuspenseAccount) return false;
      if (EnableAccountMatching != other.EnableAccountMatching) return false;
      if (RestrictFinalizationToAdministrator != other.RestrictFinalizationToAdministrator) return false;
      if (EnableRecurringTransactions != other.EnableRecurringTransactions) return false;
      if (ReversalTransactionType != other.ReversalTransactionType) return false;
      if (ReversalSeries != other.ReversalSeries) return false;
      if (State != other.State) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsActive != other.IsActive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (CurrentFiscalYear != 0) hash ^= CurrentFiscalYear.GetHashCode();
      if (GroupCompanyParameters != 0) hash ^= GroupCompanyParameters.GetHashCode();
      if (ActualBudget.Length != 0) hash ^= ActualBudget.GetHashCode();
      if (AccountingDepartment.Length != 0) hash ^= AccountingDepartment.GetHashCode();
      if (DefaultAccessByBatch != false) hash ^= DefaultAccessByBatch.GetHashCode();
      if (JournalPrintWithFinalization != false) hash ^= JournalPrintWithFinalization.GetHashCode();
      if (StatusReportWithFinalization != false) hash ^= StatusReportWithFinalization.GetHashCode();
      if (PrintLedgerAccountTotalsReport != false) hash ^= PrintLedgerAccountTotalsReport.GetHashCode();
      if (UseCurrencySpecificGainLossAccounts != false) hash ^= UseCurrencySpecificGainLossAccounts.GetHashCode();
      if (CurrencyDiffProfitAccount.Length != 0) hash ^= CurrencyDiffProfitAccount.GetHashCode();
      if (CurrencyDiffProfitDimension.Length != 0) hash ^= CurrencyDiffProfitDimension.GetHashCode();
      if (CurrencyDiffLossAccount.Length != 0) hash ^= CurrencyDiffLossAccount.GetHashCode();
      if (CurrencyDiffTransactionType.Length != 0) hash ^= CurrencyDiffTransactionType.GetHashCode();
      if (InterimFiscalPeriodAccountOriginal.Length != 0) hash ^= InterimFiscalPeriodAccountOriginal.GetHashCode();
      if (InterimFiscalPeriodAccountNew.Length != 0) hash ^= InterimFiscalPeriodAccountNew.GetHashCode();
      if (InterimReportingPeriodAccountOriginal.Length != 0) hash ^= InterimReportingPeriodAccountOriginal.GetHashCode();
      if (InterimReportingPeriodAccountNew.Length != 0) hash ^= InterimReportingPeriodAccountNew.GetHashCode();
      if (StatutoryRetainedEarningsAccount.Length != 0) hash ^= StatutoryRetainedEarningsAccount.GetHashCode();
      if (CurrencyDiffLossDimension.Length != 0) hash ^= CurrencyDiffLossDimension.GetHashCode();
      if (StatutoryCurrencyTranslationAccount.Length != 0) hash ^= StatutoryCurrencyTranslationAccount.GetHashCode();
      if (ComplementaryCurrencyTranslationAccount.Length != 0) hash ^= ComplementaryCurrencyTranslationAccount.GetHashCode();
      if (StatutoryRoundingDifferenceAccount.Length != 0) hash ^= StatutoryRoundingDifferenceAccount.GetHashCode();
      if (ComplementaryProfitLossBalancingAccount.Length != 0) hash ^= ComplementaryProfitLossBalancingAccount.GetHashCode();
      if (DestinationGainAccount1.Length != 0) hash ^= DestinationGainAccount1.GetHashCode();
      if (BankReferenceCheck.Length != 0) hash ^= BankReferenceCheck.GetHashCode();
      if (DestinationGainLossTransactionType.Length != 0) hash ^= DestinationGainLossTransactionType.GetHashCode();
      if (InterimStatLocalFiscalPeriodAccountOriginal.Length != 0) hash ^= InterimStatLocalFiscalPeriodAccountOriginal.GetHashCode();
      if (InterimStatLocalFiscalPeriodAccountNew.Length != 0) hash ^= InterimStatLocalFiscalPeriodAccountNew.GetHashCode();
      if (InterimStatLocalReportingPeriodAccountOriginal.Length != 0) hash ^= InterimStatLocalReportingPeriodAccountOriginal.GetHashCode();
      if (InterimStatLocalReportingPeriodAccountNew.Length != 0) hash ^= InterimStatLocalReportingPeriodAccountNew.GetHashCode();
      if (ComplementaryRoundingDifferenceAccount.Length != 0) hash ^= ComplementaryRoundingDifferenceAccount.GetHashCode();
      if (StatutoryProfitLossBalancingAccount.Length != 0) hash ^= StatutoryProfitLossBalancingAccount.GetHashCode();
      if (ComplementaryRetainedEarningsAccount.Length != 0) hash ^= ComplementaryRetainedEarningsAccount.GetHashCode();
      if (StatutoryMatchingAccount.Length != 0) hash ^= StatutoryMatchingAccount.GetHashCode();
      if (ComplementaryMatchingAccount.Length != 0) hash ^= ComplementaryMatchingAccount.GetHashCode();
      if (MatchingTolerancePercentage != 0) hash ^= MatchingTolerancePercentage.GetHashCode();
      if (AbsoluteToleranceAmount != 0) hash ^= AbsoluteToleranceAmount.GetHashCode();
      if (MatchingTransactionType.Length != 0) hash ^= MatchingTransactionType.GetHashCode();
      if (PreventIncompleteMatchingSameCurrency != false) hash ^= PreventIncompleteMatchingSameCurrency.GetHashCode();
      if (AllowMatchingDifferenceSameCurrency != false) hash ^= AllowMatchingDifferenceSameCurrency.GetHashCode();
      if (AllowMatchingDifferentCurrency != false) hash ^= AllowMatchingDifferentCurrency.GetHashCode();
      if (PreventIncompleteMatchingDifferentCurrency != false) hash ^= PreventIncompleteMatchingDifferentCurrency.GetHashCode();
      if (AllowMatchingDifferenceDifferentCurrency != false) hash ^= AllowMatchingDifferenceDifferentCurrency.GetHashCode();
      if (MatchingCurrency.Length != 0) hash ^= MatchingCurrency.GetHashCode();
      if (UseDimensionAccountingOnRetainedEarnings != false) hash ^= UseDimensionAccountingOnRetainedEarnings.GetHashCode();
      if (AutoBalancingTransactionType.Length != 0) hash ^= AutoBalancingTransactionType.GetHashCode();
      if (EnableInvoiceFactoring != false) hash ^= EnableInvoiceFactoring.GetHashCode();
      if (UseGainLossAccountsByCurrency != false) hash ^= UseGainLossAccountsByCurrency.GetHashCode();
      if (StatutoryExchangeGainLossAccount.Length != 0) hash ^= StatutoryExchangeGainLossAccount.GetHashCode();
      if (ComplementaryExchangeGainLossAccount.Length != 0) hash ^= ComplementaryExchangeGainLossAccount.GetHashCode();
      if (EnableJournalBook != false) hash ^= EnableJournalBook.GetHashCode();
      if (EnableVatBook != false) hash ^= EnableVatBook.GetHashCode();
      if (UseSeparateAccountForAdvancePayments != false) hash ^= UseSeparateAccountForAdvancePayments.GetHashCode();
      if (RequirePaymentSchedules != false) hash ^= RequirePaymentSchedules.GetHashCode();
      if (RequirePaymentMethod != false) hash ^= RequirePaymentMethod.GetHashCode();
      if (DefaultExternalJournalTransactionType.Length != 0) hash ^= DefaultExternalJournalTransactionType.GetHashCode();
      if (DefaultExternalJournalSeries != 0) hash ^= DefaultExternalJournalSeries.GetHashCode();
      if (UseSuspenseAccount != false) hash ^= UseSuspenseAccount.GetHashCode();
      if (SuspenseAccount.Length != 0) hash ^= SuspenseAccount.GetHashCode();
      if (EnableAccountMatching != false) hash ^= EnableAccountMatching.GetHashCode();
      if (RestrictFinalizationToAdministrator != false) hash ^= RestrictFinalizationToAdministrator.GetHashCode();
      if (EnableRecurringTransactions != false) hash ^= EnableRecurringTransactions.GetHashCode();
      if (ReversalTransactionType.Length != 0) hash ^= ReversalTransactionType.GetHashCode();
      if (ReversalSeries != 0) hash ^= ReversalSeries.GetHashCode();
      if (state_ != null) hash ^= State.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (effectiveDate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EffectiveDate);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (CurrentFiscalYear != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CurrentFiscalYear);
      }
      if (GroupCompanyParameters != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(GroupCompanyParameters);
      }
      if (ActualBudget.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ActualBudget);
      }
      if (AccountingDepartment.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AccountingDepartment);
      }
      if (DefaultAccessByBatch != false) {
        output.WriteRawTag(64);
        output.WriteBool(DefaultAccessByBatch);
      }
      if (JournalPrintWithFinalization != false) {
        output.WriteRawTag(72);
        output.WriteBool(JournalPrintWithFinalization);
      }
      if (StatusReportWithFinalization != false) {
        output.WriteRawTag(80);
        output.WriteBool(StatusReportWithFinalization);
      }
      if (PrintLedgerAccountTotalsReport != false) {
        output.WriteRawTag(88);
        output.WriteBool(PrintLedgerAccountTotalsReport);
      }
      if (UseCurrencySpecificGainLossAccounts != false) {
        output.WriteRawTag(96);
        output.WriteBool(UseCurrencySpecificGainLossAccounts);
      }
      if (CurrencyDiffProfitAccount.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(CurrencyDiffProfitAccount);
      }
      if (CurrencyDiffProfitDimension.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CurrencyDiffProfitDimension);
      }
      if (CurrencyDiffLossAccount.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CurrencyDiffLossAccount);
      }
      if (CurrencyDiffTransactionType.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(CurrencyDiffTransactionType);
      }
      if (InterimFiscalPeriodAccountOriginal.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(InterimFiscalPeriodAccountOriginal);
      }
      if (InterimFiscalPeriodAccountNew.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(InterimFiscalPeriodAccountNew);
      }
      if (InterimReportingPeriodAccountOriginal.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(InterimReportingPeriodAccountOriginal);
      }
      if (InterimReportingPeriodAccountNew.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(InterimReportingPeriodAccountNew);
      }
      if (StatutoryRetainedEarningsAccount.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(StatutoryRetainedEarningsAccount);
      }
      if (CurrencyDiffLossDimension.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(CurrencyDiffLossDimension);
      }
      if (StatutoryCurrencyTranslationAccount.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(StatutoryCurrencyTranslationAccount);
      }
      if (ComplementaryCurrencyTranslationAccount.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(ComplementaryCurrencyTranslationAccount);
      }
      if (StatutoryRoundingDifferenceAccount.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(StatutoryRoundingDifferenceAccount);
      }
      if (ComplementaryProfitLossBalancingAccount.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(ComplementaryProfitLossBalancingAccount);
      }
      if (DestinationGainAccount1.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(DestinationGainAccount1);
      }
      if (BankReferenceCheck.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(BankReferenceCheck);
      }
      if (DestinationGainLossTransactionType.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(DestinationGainLossTransactionType);
      }
      if (InterimStatLocalFiscalPeriodAccountOriginal.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(InterimStatLocalFiscalPeriodAccountOriginal);
      }
      if (InterimStatLocalFiscalPeriodAccountNew.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(InterimStatLocalFiscalPeriodAccountNew);
      }
      if (InterimStatLocalReportingPeriodAccountOriginal.Length != 0) {
        output.WriteRawTag(130, 2);
        output.WriteString(InterimStatLocalReportingPeriodAccountOriginal);
      }
      if (InterimStatLocalReportingPeriodAccountNew.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(InterimStatLocalReportingPeriodAccountNew);
      }
      if (ComplementaryRoundingDifferenceAccount.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(ComplementaryRoundingDifferenceAccount);
      }
      if (StatutoryProfitLossBalancingAccount.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(StatutoryProfitLossBalancingAccount);
      }
      if (ComplementaryRetainedEarningsAccount.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(ComplementaryRetainedEarningsAccount);
      }
      if (StatutoryMatchingAccount.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(StatutoryMatchingAccount);
      }
      if (ComplementaryMatchingAccount.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(ComplementaryMatchingAccount);
      }
      if (MatchingTolerancePercentage != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(MatchingTolerancePercentage);
      }
      if (AbsoluteToleranceAmount != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(AbsoluteToleranceAmount);
      }
      if (MatchingTransactionType.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(MatchingTransactionType);
      }
      if (PreventIncompleteMatchingSameCurrency != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(PreventIncompleteMatchingSameCurrency);
      }
      if (AllowMatchingDifferenceSameCurrency != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(AllowMatchingDifferenceSameCurrency);
      }
      if (AllowMatchingDifferentCurrency != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(AllowMatchingDifferentCurrency);
      }
      if (PreventIncompleteMatchingDifferentCurrency != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(PreventIncompleteMatchingDifferentCurrency);
      }
      if (AllowMatchingDifferenceDifferentCurrency != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(AllowMatchingDifferenceDifferentCurrency);
      }
      if (MatchingCurrency.Length != 0) {
        output.WriteRawTag(250, 2);
        output.WriteString(MatchingCurrency);
      }
      if (UseDimensionAccountingOnRetainedEarnings != false) {
        output.WriteRawTag(128, 3);
        output.WriteBool(UseDimensionAccountingOnRetainedEarnings);
      }
      if (AutoBalancingTransactionType.Length != 0) {
        output.WriteRawTag(138, 3);
        output.WriteString(AutoBalancingTransactionType);
      }
      if (EnableInvoiceFactoring != false) {
        output.WriteRawTag(144, 3);
        output.WriteBool(EnableInvoiceFactoring);
      }
      if (UseGainLossAccountsByCurrency != false) {
        output.WriteRawTag(152, 3);
        output.WriteBool(UseGainLossAccountsByCurrency);
      }
      if (StatutoryExchangeGainLossAccount.Length != 0) {
        output.WriteRawTag(162, 3);
        output.WriteString(StatutoryExchangeGainLossAccount);
      }
      if (ComplementaryExchangeGainLossAccount.Length != 0) {
        output.WriteRawTag(170, 3);
        output.WriteString(ComplementaryExchangeGainLossAccount);
      }
      if (EnableJournalBook != false) {
        output.WriteRawTag(176, 3);
        output.WriteBool(EnableJournalBook);
      }
      if (EnableVatBook != false) {
        output.WriteRawTag(184, 3);
        output.WriteBool(EnableVatBook);
      }
      if (UseSeparateAccountForAdvancePayments != false) {
        output.WriteRawTag(192, 3);
        output.WriteBool(UseSeparateAccountForAdvancePayments);
      }
      if (RequirePaymentSchedules != false) {
        output.WriteRawTag(200, 3);
        output.WriteBool(RequirePaymentSchedules);
      }
      if (RequirePaymentMethod != false) {
        output.WriteRawTag(208, 3);
        output.WriteBool(RequirePaymentMethod);
      }
      if (DefaultExternalJournalTransactionType.Length != 0) {
        output.WriteRawTag(218, 3);
        output.WriteString(DefaultExternalJournalTransactionType);
      }
      if (DefaultExternalJournalSeries != 0) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(DefaultExternalJournalSeries);
      }
      if (UseSuspenseAccount != false) {
        output.WriteRawTag(232, 3);
        output.WriteBool(UseSuspenseAccount);
      }
      if (SuspenseAccount.Length != 0) {
        output.WriteRawTag(242, 3);
        output.WriteString(SuspenseAccount);
      }
      if (EnableAccountMatching != false) {
        output.WriteRawTag(248, 3);
        output.WriteBool(EnableAccountMatching);
      }
      if (RestrictFinalizationToAdministrator != false) {
        output.WriteRawTag(128, 4);
        output.WriteBool(RestrictFinalizationToAdministrator);
      }
      if (EnableRecurringTransactions != false) {
        output.WriteRawTag(136, 4);
        output.WriteBool(EnableRecurringTransactions);
      }
      if (ReversalTransactionType.Length != 0) {
        output.WriteRawTag(146, 4);
        output.WriteString(ReversalTransactionType);
      }
      if (ReversalSeries != 0) {
        output.WriteRawTag(152, 4);
        output.WriteInt32(ReversalSeries);
      }
      if (state_ != null) {
        _single_state_codec.WriteTagAndValue(ref output, State);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsActive != false) {
        output.WriteRawTag(176, 4);
        output.WriteBool(IsActive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (effectiveDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (CurrentFiscalYear != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentFiscalYear);
      }
      if (GroupCompanyParameters != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupCompanyParameters);
      }
      if (ActualBudget.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActualBudget);
      }
      if (AccountingDepartment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountingDepartment);
      }
      if (DefaultAccessByBatch != false) {
        size += 1 + 1;
      }
      if (JournalPrintWithFinalization != false) {
        size += 1 + 1;
      }
      if (StatusReportWithFinalization != false) {
        size += 1 + 1;
      }
      if (PrintLedgerAccountTotalsReport != false) {
        size += 1 + 1;
      }
      if (UseCurrencySpecificGainLossAccounts != false) {
        size += 1 + 1;
      }
      if (CurrencyDiffProfitAccount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyDiffProfitAccount);
      }
      if (CurrencyDiffProfitDimension.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyDiffProfitDimension);
      }
      if (CurrencyDiffLossAccount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyDiffLossAccount);
      }
      if (CurrencyDiffTransactionType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrencyDiffTransactionType);
      }
      if (InterimFiscalPeriodAccountOriginal.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimFiscalPeriodAccountOriginal);
      }
      if (InterimFiscalPeriodAccountNew.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimFiscalPeriodAccountNew);
      }
      if (InterimReportingPeriodAccountOriginal.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimReportingPeriodAccountOriginal);
      }
      if (InterimReportingPeriodAccountNew.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimReportingPeriodAccountNew);
      }
      if (StatutoryRetainedEarningsAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StatutoryRetainedEarningsAccount);
      }
      if (CurrencyDiffLossDimension.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrencyDiffLossDimension);
      }
      if (StatutoryCurrencyTranslationAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StatutoryCurrencyTranslationAccount);
      }
      if (ComplementaryCurrencyTranslationAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComplementaryCurrencyTranslationAccount);
      }
      if (StatutoryRoundingDifferenceAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StatutoryRoundingDifferenceAccount);
      }
      if (ComplementaryProfitLossBalancingAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComplementaryProfitLossBalancingAccount);
      }
      if (DestinationGainAccount1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DestinationGainAccount1);
      }
      if (BankReferenceCheck.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BankReferenceCheck);
      }
      if (DestinationGainLossTransactionType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DestinationGainLossTransactionType);
      }
      if (InterimStatLocalFiscalPeriodAccountOriginal.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimStatLocalFiscalPeriodAccountOriginal);
      }
      if (InterimStatLocalFiscalPeriodAccountNew.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimStatLocalFiscalPeriodAccountNew);
      }
      if (InterimStatLocalReportingPeriodAccountOriginal.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimStatLocalReportingPeriodAccountOriginal);
      }
      if (InterimStatLocalReportingPeriodAccountNew.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InterimStatLocalReportingPeriodAccountNew);
      }
      if (ComplementaryRoundingDifferenceAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComplementaryRoundingDifferenceAccount);
      }
      if (StatutoryProfitLossBalancingAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StatutoryProfitLossBalancingAccount);
      }
      if (ComplementaryRetainedEarningsAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComplementaryRetainedEarningsAccount);
      }
      if (StatutoryMatchingAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StatutoryMatchingAccount);
      }
      if (ComplementaryMatchingAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComplementaryMatchingAccount);
      }
      if (MatchingTolerancePercentage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MatchingTolerancePercentage);
      }
      if (AbsoluteToleranceAmount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AbsoluteToleranceAmount);
      }
      if (MatchingTransactionType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MatchingTransactionType);
      }
      if (PreventIncompleteMatchingSameCurrency != false) {
        size += 2 + 1;
      }
      if (AllowMatchingDifferenceSameCurrency != false) {
        size += 2 + 1;
      }
      if (AllowMatchingDifferentCurrency != false) {
        size += 2 + 1;
      }
      if (PreventIncompleteMatchingDifferentCurrency != false) {
        size += 2 + 1;
      }
      if (AllowMatchingDifferenceDifferentCurrency != false) {
        size += 2 + 1;
      }
      if (MatchingCurrency.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MatchingCurrency);
      }
      if (UseDimensionAccountingOnRetainedEarnings != false) {
        size += 2 + 1;
      }
      if (AutoBalancingTransactionType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutoBalancingTransactionType);
      }
      if (EnableInvoiceFactoring != false) {
        size += 2 + 1;
      }
      if (UseGainLossAccountsByCurrency != false) {
        size += 2 + 1;
      }
      if (StatutoryExchangeGainLossAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StatutoryExchangeGainLossAccount);
      }
      if (ComplementaryExchangeGainLossAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComplementaryExchangeGainLossAccount);
      }
      if (EnableJournalBook != false) {
        size += 2 + 1;
      }
      if (EnableVatBook != false) {
        size += 2 + 1;
      }
      if (UseSeparateAccountForAdvancePayments != false) {
        size += 2 + 1;
      }
      if (RequirePaymentSchedules != false) {
        size += 2 + 1;
      }
      if (RequirePaymentMethod != false) {
        size += 2 + 1;
      }
      if (DefaultExternalJournalTransactionType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DefaultExternalJournalTransactionType);
      }
      if (DefaultExternalJournalSeries != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DefaultExternalJournalSeries);
      }
      if (UseSuspenseAccount != false) {
        size += 2 + 1;
      }
      if (SuspenseAccount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SuspenseAccount);
      }
      if (EnableAccountMatching != false) {
        size += 2 + 1;
      }
      if (RestrictFinalizationToAdministrator != false) {
        size += 2 + 1;
      }
      if (EnableRecurringTransactions != false) {
        size += 2 + 1;
      }
      if (ReversalTransactionType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ReversalTransactionType);
      }
      if (ReversalSeries != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReversalSeries);
      }
      if (state_ != null) {
        size += _single_state_codec.CalculateSizeWithTag(State);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsActive != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompanyParametersResV0102 other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.CurrentFiscalYear != 0) {
        CurrentFiscalYear = other.CurrentFiscalYear;
      }
      if (other.GroupCompanyParameters != 0) {
        GroupCompanyParameters = other.GroupCompanyParameters;
      }
      if (other.ActualBudget.Length != 0) {
        ActualBudget = other.ActualBudget;
      }
      if (other.AccountingDepartment.Length != 0) {
        AccountingDepartment = other.AccountingDepartment;
      }
      if (other.DefaultAccessByBatch != false) {
        DefaultAccessByBatch = other.DefaultAccessByBatch;
      }
      if (other.JournalPrintWithFinalization != false) {
        JournalPrintWithFinalization = other.JournalPrintWithFinalization;
      }
      if (other.StatusReportWithFinalization != false) {
        StatusReportWithFinalization = other.StatusReportWithFinalization;
      }
      if (other.PrintLedgerAccountTotalsReport != false) {
        PrintLedgerAccountTotalsReport = other.PrintLedgerAccountTotalsReport;
      }
      if (other.UseCurrencySpecificGainLossAccounts != false) {
        UseCurrencySpecificGainLossAccounts = other.UseCurrencySpecificGainLossAccounts;
      }
      if (other.CurrencyDiffProfitAccount.Length != 0) {
        CurrencyDiffProfitAccount = other.CurrencyDiffProfitAccount;
      }
      if (other.CurrencyDiffProfitDimension.Length != 0) {
        CurrencyDiffProfitDimension = other.CurrencyDiffProfitDimension;
      }
      if (other.CurrencyDiffLossAccount.Length != 0) {
        CurrencyDiffLossAccount = other.CurrencyDiffLossAccount;
      }
      if (other.CurrencyDiffTransactionType.Length != 0) {
        CurrencyDiffTransactionType = other.CurrencyDiffTransactionType;
      }
      if (other.InterimFiscalPeriodAccountOriginal.Length != 0) {
        InterimFiscalPeriodAccountOriginal = other.InterimFiscalPeriodAccountOriginal;
      }
      if (other.InterimFiscalPeriodAccountNew.Length != 0) {
        InterimFiscalPeriodAccountNew = other.InterimFiscalPeriodAccountNew;
      }
      if (other.InterimReportingPeriodAccountOriginal.Length != 0) {
        InterimReportingPeriodAccountOriginal = other.InterimReportingPeriodAccountOriginal;
      }
      if (other.InterimReportingPeriodAccountNew.Length != 0) {
        InterimReportingPeriodAccountNew = other.InterimReportingPeriodAccountNew;
      }
      if (other.StatutoryRetainedEarningsAccount.Length != 0) {
        StatutoryRetainedEarningsAccount = other.StatutoryRetainedEarningsAccount;
      }
      if (other.CurrencyDiffLossDimension.Length != 0) {
        CurrencyDiffLossDimension = other.CurrencyDiffLossDimension;
      }
      if (other.StatutoryCurrencyTranslationAccount.Length != 0) {
        StatutoryCurrencyTranslationAccount = other.StatutoryCurrencyTranslationAccount;
      }
      if (other.ComplementaryCurrencyTranslationAccount.Length != 0) {
        ComplementaryCurrencyTranslationAccount = other.ComplementaryCurrencyTranslationAccount;
      }
      if (other.StatutoryRoundingDifferenceAccount.Length != 0) {
        StatutoryRoundingDifferenceAccount = other.StatutoryRoundingDifferenceAccount;
      }
      if (other.ComplementaryProfitLossBalancingAccount.Length != 0) {
        ComplementaryProfitLossBalancingAccount = other.ComplementaryProfitLossBalancingAccount;
      }
      if (other.DestinationGainAccount1.Length != 0) {
        DestinationGainAccount1 = other.DestinationGainAccount1;
      }
      if (other.BankReferenceCheck.Length != 0) {
        BankReferenceCheck = other.BankReferenceCheck;
      }
      if (other.DestinationGainLossTransactionType.Length != 0) {
        DestinationGainLossTransactionType = other.DestinationGainLossTransactionType;
      }
      if (other.InterimStatLocalFiscalPeriodAccountOriginal.Length != 0) {
        InterimStatLocalFiscalPeriodAccountOriginal = other.InterimStatLocalFiscalPeriodAccountOriginal;
      }
      if (other.InterimStatLocalFiscalPeriodAccountNew.Length != 0) {
        InterimStatLocalFiscalPeriodAccountNew = other.InterimStatLocalFiscalPeriodAccountNew;
      }
      if (other.InterimStatLocalReportingPeriodAccountOriginal.Length != 0) {
        InterimStatLocalReportingPeriodAccountOriginal = other.InterimStatLocalReportingPeriodAccountOriginal;
      }
      if (other.InterimStatLocalReportingPeriodAccountNew.Length != 0) {
        InterimStatLocalReportingPeriodAccountNew = other.InterimStatLocalReportingPeriodAccountNew;
      }
      if (other.ComplementaryRoundingDifferenceAccount.Length != 0) {
        ComplementaryRoundingDifferenceAccount = other.ComplementaryRoundingDifferenceAccount;
      }
      if (other.StatutoryProfitLossBalancingAccount.Length != 0) {
        StatutoryProfitLossBalancingAccount = other.StatutoryProfitLossBalancingAccount;
      }
      if (other.ComplementaryRetainedEarningsAccount.Length != 0) {
        ComplementaryRetainedEarningsAccount = other.ComplementaryRetainedEarningsAccount;
      }
      if (other.StatutoryMatchingAccount.Length != 0) {
        StatutoryMatchingAccount = other.StatutoryMatchingAccount;
      }
      if (other.ComplementaryMatchingAccount.Length != 0) {
        ComplementaryMatchingAccount = other.ComplementaryMatchingAccount;
      }
      if (other.MatchingTolerancePercentage != 0) {
        MatchingTolerancePercentage = other.MatchingTolerancePercentage;
      }
      if (other.AbsoluteToleranceAmount != 0) {
        AbsoluteToleranceAmount = other.AbsoluteToleranceAmount;
      }
      if (other.MatchingTransactionType.Length != 0) {
        MatchingTransactionType = other.MatchingTransactionType;
      }
      if (other.PreventIncompleteMatchingSameCurrency != false) {
        PreventIncompleteMatchingSameCurrency = other.PreventIncompleteMatchingSameCurrency;
      }
      if (other.AllowMatchingDifferenceSameCurrency != false) {
        AllowMatchingDifferenceSameCurrency = other.AllowMatchingDifferenceSameCurrency;
      }
      if (other.AllowMatchingDifferentCurrency != false) {
        AllowMatchingDifferentCurrency = other.AllowMatchingDifferentCurrency;
      }
      if (other.PreventIncompleteMatchingDifferentCurrency != false) {
        PreventIncompleteMatchingDifferentCurrency = other.PreventIncompleteMatchingDifferentCurrency;
      }
      if (other.AllowMatchingDifferenceDifferentCurrency != false) {
        AllowMatchingDifferenceDifferentCurrency = other.AllowMatchingDifferenceDifferentCurrency;
      }
      if (other.MatchingCurrency.Length != 0) {
        MatchingCurrency = other.MatchingCurrency;
      }
      if (other.UseDimensionAccountingOnRetainedEarnings != false) {
        UseDimensionAccountingOnRetainedEarnings = other.UseDimensionAccountingOnRetainedEarnings;
      }
      if (other.AutoBalancingTransactionType.Length != 0) {
        AutoBalancingTransactionType = other.AutoBalancingTransactionType;
      }
      if (other.EnableInvoiceFactoring != false) {
        EnableInvoiceFactoring = other.EnableInvoiceFactoring;
      }
      if (other.UseGainLossAccountsByCurrency != false) {
        UseGainLossAccountsByCurrency = other.UseGainLossAccountsByCurrency;
      }
      if (other.StatutoryExchangeGainLossAccount.Length != 0) {
        StatutoryExchangeGainLossAccount = other.StatutoryExchangeGainLossAccount;
      }
      if (other.ComplementaryExchangeGainLossAccount.Length != 0) {
        ComplementaryExchangeGainLossAccount = other.ComplementaryExchangeGainLossAccount;
      }
      if (other.EnableJournalBook != false) {
        EnableJournalBook = other.EnableJournalBook;
      }
      if (other.EnableVatBook != false) {
        EnableVatBook = other.EnableVatBook;
      }
      if (other.UseSeparateAccountForAdvancePayments != false) {
        UseSeparateAccountForAdvancePayments = other.UseSeparateAccountForAdvancePayments;
      }
      if (other.RequirePaymentSchedules != false) {
        RequirePaymentSchedules = other.RequirePaymentSchedules;
      }
      if (other.RequirePaymentMethod != false) {
        RequirePaymentMethod = other.RequirePaymentMethod;
      }
      if (other.DefaultExternalJournalTransactionType.Length != 0) {
        DefaultExternalJournalTransactionType = other.DefaultExternalJournalTransactionType;
      }
      if (other.DefaultExternalJournalSeries != 0) {
        DefaultExternalJournalSeries = other.DefaultExternalJournalSeries;
      }
      if (other.UseSuspenseAccount != false) {
        UseSuspenseAccount = other.UseSuspenseAccount;
      }
      if (other.SuspenseAccount.Length != 0) {
        SuspenseAccount = other.SuspenseAccount;
      }
      if (other.EnableAccountMatching != false) {
        EnableAccountMatching = other.EnableAccountMatching;
      }
      if (other.RestrictFinalizationToAdministrator != false) {
        RestrictFinalizationToAdministrator = other.RestrictFinalizationToAdministrator;
      }
      if (other.EnableRecurringTransactions != false) {
        EnableRecurringTransactions = other.EnableRecurringTransactions;
      }
      if (other.ReversalTransactionType.Length != 0) {
        ReversalTransactionType = other.ReversalTransactionType;
      }
      if (other.ReversalSeries != 0) {
        ReversalSeries = other.ReversalSeries;
      }
      if (other.state_ != null) {
        if (state_ == null || other.State != "") {
          State = other.State;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 32: {
            CurrentFiscalYear = input.ReadInt32();
            break;
          }
          case 40: {
            GroupCompanyParameters = input.ReadInt32();
            break;
          }
          case 50: {
            ActualBudget = input.ReadString();
            break;
          }
          case 58: {
            AccountingDepartment = input.ReadString();
            break;
          }
          case 64: {
            DefaultAccessByBatch = input.ReadBool();
            break;
          }
          case 72: {
            JournalPrintWithFinalization = input.ReadBool();
            break;
          }
          case 80: {
            StatusReportWithFinalization = input.ReadBool();
            break;
          }
          case 88: {
            PrintLedgerAccountTotalsReport = input.ReadBool();
            break;
          }
          case 96: {
            UseCurrencySpecificGainLossAccounts = input.ReadBool();
            break;
          }
          case 106: {
            CurrencyDiffProfitAccount = input.ReadString();
            break;
          }
          case 114: {
            CurrencyDiffProfitDimension = input.ReadString();
            break;
          }
          case 122: {
            CurrencyDiffLossAccount = input.ReadString();
            break;
          }
          case 130: {
            CurrencyDiffTransactionType = input.ReadString();
            break;
          }
          case 138: {
            InterimFiscalPeriodAccountOriginal = input.ReadString();
            break;
          }
          case 146: {
            InterimFiscalPeriodAccountNew = input.ReadString();
            break;
          }
          case 154: {
            InterimReportingPeriodAccountOriginal = input.ReadString();
            break;
          }
          case 162: {
            InterimReportingPeriodAccountNew = input.ReadString();
            break;
          }
          case 170: {
            StatutoryRetainedEarningsAccount = input.ReadString();
            break;
          }
          case 178: {
            CurrencyDiffLossDimension = input.ReadString();
            break;
          }
          case 186: {
            StatutoryCurrencyTranslationAccount = input.ReadString();
            break;
          }
          case 194: {
            ComplementaryCurrencyTranslationAccount = input.ReadString();
            break;
          }
          case 202: {
            StatutoryRoundingDifferenceAccount = input.ReadString();
            break;
          }
          case 210: {
            ComplementaryProfitLossBalancingAccount = input.ReadString();
            break;
          }
          case 218: {
            DestinationGainAccount1 = input.ReadString();
            break;
          }
          case 226: {
            BankReferenceCheck = input.ReadString();
            break;
          }
          case 234: {
            DestinationGainLossTransactionType = input.ReadString();
            break;
          }
          case 242: {
            InterimStatLocalFiscalPeriodAccountOriginal = input.ReadString();
            break;
          }
          case 250: {
            InterimStatLocalFiscalPeriodAccountNew = input.ReadString();
            break;
          }
          case 258: {
            InterimStatLocalReportingPeriodAccountOriginal = input.ReadString();
            break;
          }
          case 266: {
            InterimStatLocalReportingPeriodAccountNew = input.ReadString();
            break;
          }
          case 274: {
            ComplementaryRoundingDifferenceAccount = input.ReadString();
            break;
          }
          case 282: {
            StatutoryProfitLossBalancingAccount = input.ReadString();
            break;
          }
          case 290: {
            ComplementaryRetainedEarningsAccount = input.ReadString();
            break;
          }
          case 298: {
            StatutoryMatchingAccount = input.ReadString();
            break;
          }
          case 306: {
            ComplementaryMatchingAccount = input.ReadString();
            break;
          }
          case 312: {
            MatchingTolerancePercentage = input.ReadInt32();
            break;
          }
          case 320: {
            AbsoluteToleranceAmount = input.ReadInt32();
            break;
          }
          case 330: {
            MatchingTransactionType = input.ReadString();
            break;
          }
          case 336: {
            PreventIncompleteMatchingSameCurrency = input.ReadBool();
            break;
          }
          case 344: {
            AllowMatchingDifferenceSameCurrency = input.ReadBool();
            break;
          }
          case 352: {
            AllowMatchingDifferentCurrency = input.ReadBool();
            break;
          }
          case 360: {
            PreventIncompleteMatchingDifferentCurrency = input.ReadBool();
            break;
          }
          case 368: {
            AllowMatchingDifferenceDifferentCurrency = input.ReadBool();
            break;
          }
          case 378: {
            MatchingCurrency = input.ReadString();
            break;
          }
          case 384: {
            UseDimensionAccountingOnRetainedEarnings = input.ReadBool();
            break;
          }
          case 394: {
            AutoBalancingTransactionType = input.ReadString();
            break;
          }
          case 400: {
            EnableInvoiceFactoring = input.ReadBool();
            break;
          }
          case 408: {
            UseGainLossAccountsByCurrency = input.ReadBool();
            break;
          }
          case 418: {
            StatutoryExchangeGainLossAccount = input.ReadString();
            break;
          }
          case 426: {
            ComplementaryExchangeGainLossAccount = input.ReadString();
            break;
          }
          case 432: {
            EnableJournalBook = input.ReadBool();
            break;
          }
          case 440: {
            EnableVatBook = input.ReadBool();
            break;
          }
          case 448: {
            UseSeparateAccountForAdvancePayments = input.ReadBool();
            break;
          }
          case 456: {
            RequirePaymentSchedules = input.ReadBool();
            break;
          }
          case 464: {
            RequirePaymentMethod = input.ReadBool();
            break;
          }
          case 474: {
            DefaultExternalJournalTransactionType = input.ReadString();
            break;
          }
          case 480: {
            DefaultExternalJournalSeries = input.ReadInt32();
            break;
          }
          case 488: {
            UseSuspenseAccount = input.ReadBool();
            break;
          }
          case 498: {
            SuspenseAccount = input.ReadString();
            break;
          }
          case 504: {
            EnableAccountMatching = input.ReadBool();
            break;
          }
          case 512: {
            RestrictFinalizationToAdministrator = input.ReadBool();
            break;
          }
          case 520: {
            EnableRecurringTransactions = input.ReadBool();
            break;
          }
          case 530: {
            ReversalTransactionType = input.ReadString();
            break;
          }
          case 536: {
            ReversalSeries = input.ReadInt32();
            break;
          }
          case 546: {
            string value = _single_state_codec.Read(ref input);
            if (state_ == null || value != "") {
              State = value;
            }
            break;
          }
          case 554: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 560: {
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
