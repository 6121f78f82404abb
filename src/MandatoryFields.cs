/*
 * Holds, for four groups of form data (bank account payment details, customer, billing and
 * address), one flag per field saying whether that field is required. The customer, billing and
 * address groups each also carry a postal-code regular expression and an example string. Every
 * property reads and writes its own backing field with no validation, and no flag depends on
 * another. Defaults come from the field initializers, so a new instance already carries the
 * standard set of required fields.
 */
using System;

namespace fenvavik.iDesk
{
    /// <summary>
    /// For binary-style serialization the private m-prefixed fields, not the properties, are what
    /// gets written, so renaming a field breaks reading data saved before the rename.
    /// </summary>
    [Serializable]
    public class MandatoryFields
    {
        /// <summary>
        /// Bank account group: all five flags default to true, so every bank-account field,
        /// including the terms-of-use acceptance, counts as required unless turned off.
        /// </summary>
        private bool mPaymentData_BankAccount_TermsOfUseForced = true;
        public bool PaymentData_BankAccount_TermsOfUseForced
        {
            get { return mPaymentData_BankAccount_TermsOfUseForced; }
            set { mPaymentData_BankAccount_TermsOfUseForced = value; }
        }
        /// <summary>
        /// Account number, bank code, bank name and account holder follow the same shape: a true
        /// default and a plain get/set with no cross-checks between them.
        /// </summary>
        private bool mPaymentData_BankAccount_AccountNumberForced = true;
        public bool PaymentData_BankAccount_AccountNumberForced
        {
            get { return mPaymentData_BankAccount_AccountNumberForced; }
            set { mPaymentData_BankAccount_AccountNumberForced = value; }
        }
        private bool mPaymentData_BankAccount_BankCodeForced = true;
        public bool PaymentData_BankAccount_BankCodeForced
        {
            get { return mPaymentData_BankAccount_BankCodeForced; }
            set { mPaymentData_BankAccount_BankCodeForced = value; }
        }
        private bool mPaymentData_BankAccount_BankNameForced = true;
        public bool PaymentData_BankAccount_BankNameForced
        {
            get { return mPaymentData_BankAccount_BankNameForced; }
            set { mPaymentData_BankAccount_BankNameForced = value; }
        }
        private bool mPaymentData_BankAccount_AccountHolderForced = true;
        public bool PaymentData_BankAccount_AccountHolderForced
        {
            get { return mPaymentData_BankAccount_AccountHolderForced; }
            set { mPaymentData_BankAccount_AccountHolderForced = value; }
        }

        /// <summary>
        /// Customer group defaults: first name, last name, address, province, telephone and email
        /// are required (true); postal code, country, city, mobile, company name and NIF are
        /// optional (false).
        /// </summary>
        private bool mCustomerFirstNameForced = true;
        public bool CustomerFirstNameForced
        {
            get { return mCustomerFirstNameForced; }
            set { mCustomerFirstNameForced = value; }
        }
        private bool mCustomerLastNameForced = true;
        public bool CustomerLastNameForced
        {
            get { return mCustomerLastNameForced; }
            set { mCustomerLastNameForced = value; }
        }
        private bool mCustomerAddresseForced = true;
        public bool CustomerAddresseForced
        {
            get { return mCustomerAddresseForced; }
            set { mCustomerAddresseForced = value; }
        }
        /// <summary>
        /// Postal code is optional by default even though a pattern slot exists for it below; the
        /// flag and the pattern are independent in this class.
        /// </summary>
        private bool mCustomerPostalCodeForced = false;
        public bool CustomerPostalCodeForced
        {
            get { return mCustomerPostalCodeForced; }
            set { mCustomerPostalCodeForced = value; }
        }
        private bool mCustomerCountryForced = false;
        public bool CustomerCountryForced
        {
            get { return mCustomerCountryForced; }
            set { mCustomerCountryForced = value; }
        }
        /// <summary>
        /// Province is required by default while country and city, its neighbours in the address,
        /// are not.
        /// </summary>
        private bool mCustomerProvinceForced = true;
        public bool CustomerProvinceForced
        {
            get { return mCustomerProvinceForced; }
            set { mCustomerProvinceForced = value; }
        }
        private bool mCustomerCityForced = false;
        public bool CustomerCityForced
        {
            get { return mCustomerCityForced; }
            set { mCustomerCityForced = value; }
        }
        /// <summary>
        /// Telephone is required by default but mobile is not; setting one of these two flags never
        /// changes the other.
        /// </summary>
        private bool mCustomerTelephoneNumberForced = true;
        public bool CustomerTelephoneNumberForced
        {
            get { return mCustomerTelephoneNumberForced; }
            set { mCustomerTelephoneNumberForced = value; }
        }
        private bool mCustomerMobileNumberForced = false;
        public bool CustomerMobileNumberForced
        {
            get { return mCustomerMobileNumberForced; }
            set { mCustomerMobileNumberForced = value; }
        }
        private bool mCustomerEmailForced = true;
        public bool CustomerEmailForced
        {
            get { return mCustomerEmailForced; }
            set { mCustomerEmailForced = value; }
        }
        private bool mCustomerCompanyNameForced = false;
        public bool CustomerCompanyNameForced
        {
            get { return mCustomerCompanyNameForced; }
            set { mCustomerCompanyNameForced = value; }
        }
        /// <summary>
        /// NIF, like company name, defaults to optional in the customer group.
        /// </summary>
        private bool mCustomerNIFForced = false;
        public bool CustomerNIFForced
        {
            get { return mCustomerNIFForced; }
            set { mCustomerNIFForced = value; }
        }

        /// <summary>
        /// Pattern text for the customer postal code, empty by default; it is only stored, and
        /// nothing in this class compiles or checks it.
        /// </summary>
        private string mCustomerPostalCodeRegularExpression = "";
        public string CustomerPostalCodeRegularExpression
        {
            get { return mCustomerPostalCodeRegularExpression; }
            set { mCustomerPostalCodeRegularExpression = value; }
        }
        /// <summary>
        /// Sample text paired with the customer postal-code pattern, kept as a separate value from
        /// the pattern itself.
        /// </summary>
        private string mCustomerPostalCodeExampleExpression = "";
        public string CustomerPostalCodeExampleExpression
        {
            get { return mCustomerPostalCodeExampleExpression; }
            set { mCustomerPostalCodeExampleExpression = value; }
        }

        /// <summary>
        /// The billing group mirrors the customer group flag for flag, with the same defaults, but
        /// each value is set independently of its customer counterpart.
        /// </summary>
        private bool mBillingFirstNameForced = true;
        public bool BillingFirstNameForced
        {
            get { return mBillingFirstNameForced; }
            set { mBillingFirstNameForced = value; }
        }
        private bool mBillingLastNameForced = true;
        public bool BillingLastNameForced
        {
            get { return mBillingLastNameForced; }
            set { mBillingLastNameForced = value; }
        }
        private bool mBillingAddresseForced = true;
        public bool BillingAddresseForced
        {
            get { return mBillingAddresseForced; }
            set { mBillingAddresseForced = value; }
        }
        private bool mBillingPostalCodeForced = false;
        public bool BillingPostalCodeForced
        {
            get { return mBillingPostalCodeForced; }
            set { mBillingPostalCodeForced = value; }
        }
        private bool mBillingCountryForced = false;
        public bool BillingCountryForced
        {
            get { return mBillingCountryForced; }
            set { mBillingCountryForced = value; }
        }
        private bool mBillingProvinceForced = true;
        public bool BillingProvinceForced
        {
            get { return mBillingProvinceForced; }
            set { mBillingProvinceForced = value; }
        }
        private bool mBillingCityForced = false;
        public bool BillingCityForced
        {
            get { return mBillingCityForced; }
            set { mBillingCityForced = value; }
        }
        /// <summary>
        /// As with the customer group, telephone is required and mobile optional by default.
        /// </summary>
        private bool mBillingTelephoneNumberForced = true;
        public bool BillingTelephoneNumberForced
        {
            get { return mBillingTelephoneNumberForced; }
            set { mBillingTelephoneNumberForced = value; }
        }
        private bool mBillingMobileNumberForced = false;
        public bool BillingMobileNumberForced
        {
            get { return mBillingMobileNumberForced; }
            set { mBillingMobileNumberForced = value; }
        }
        private bool mBillingEmailForced = true;
        public bool BillingEmailForced
        {
            get { return mBillingEmailForced; }
            set { mBillingEmailForced = value; }
        }
        private bool mBillingCompanyNameForced = false;
        public bool BillingCompanyNameForced
        {
            get { return mBillingCompanyNameForced; }
            set { mBillingCompanyNameForced = value; }
        }
        private bool mBillingNIFForced = false;
        public bool BillingNIFForced
        {
            get { return mBillingNIFForced; }
            set { mBillingNIFForced = value; }
        }

        /// <summary>
        /// Billing postal-code pattern and sample, empty by default and independent of the customer
        /// pair.
        /// </summary>
        private string mBillingPostalCodeRegularExpression = "";
        public string BillingPostalCodeRegularExpression
        {
            get { return mBillingPostalCodeRegularExpression; }
            set { mBillingPostalCodeRegularExpression = value; }
        }
        private string mBillingPostalCodeExampleExpression = "";
        public string BillingPostalCodeExampleExpression
        {
            get { return mBillingPostalCodeExampleExpression; }
            set { mBillingPostalCodeExampleExpression = value; }
        }

        /// <summary>
        /// The address group has the same flags and defaults as the customer group, except that it
        /// has no company name or NIF flags.
        /// </summary>
        private bool mAddressFirstNameForced = true;
        public bool AddressFirstNameForced
        {
            get { return mAddressFirstNameForced; }
            set { mAddressFirstNameForced = value; }
        }
        private bool mAddressLastNameForced = true;
        public bool AddressLastNameForced
        {
            get { return mAddressLastNameForced; }
            set { mAddressLastNameForced = value; }
        }
        private bool mAddressAddresseForced = true;
        public bool AddressAddresseForced
        {
            get { return mAddressAddresseForced; }
            set { mAddressAddresseForced = value; }
        }
        private bool mAddressPostalCodeForced = false;
        public bool AddressPostalCodeForced
        {
            get { return mAddressPostalCodeForced; }
            set { mAddressPostalCodeForced = value; }
        }
        /// <summary>
        /// Country and city stay optional in the address group as in the other two, while province
        /// is required.
        /// </summary>
        private bool mAddressCountryForced = false;
        public bool AddressCountryForced
        {
            get { return mAddressCountryForced; }
            set { mAddressCountryForced = value; }
        }
        private bool mAddressProvinceForced = true;
        public bool AddressProvinceForced
        {
            get { return mAddressProvinceForced; }
            set { mAddressProvinceForced = value; }
        }
        private bool mAddressCityForced = false;
        public bool AddressCityForced
        {
            get { return mAddressCityForced; }
            set { mAddressCityForced = value; }
        }
        private bool mAddressTelephoneNumberForced = true;
        public bool AddressTelephoneNumberForced
        {
            get { return mAddressTelephoneNumberForced; }
            set { mAddressTelephoneNumberForced = value; }
        }
        private bool mAddressMobileNumberForced = false;
        public bool AddressMobileNumberForced
        {
            get { return mAddressMobileNumberForced; }
            set { mAddressMobileNumberForced = value; }
        }
        private bool mAddressEmailForced = true;
        public bool AddressEmailForced
        {
            get { return mAddressEmailForced; }
            set { mAddressEmailForced = value; }
        }

        /// <summary>
        /// Address postal-code pattern and sample, empty by default; like the other pairs, they are
        /// only stored here.
        /// </summary>
        private string mAddressPostalCodeRegularExpression = "";
        public string AddressPostalCodeRegularExpression
        {
            get { return mAddressPostalCodeRegularExpression; }
            set { mAddressPostalCodeRegularExpression = value; }
        }
        private string mAddressPostalCodeExampleExpression = "";
        public string AddressPostalCodeExampleExpression
        {
            get { return mAddressPostalCodeExampleExpression; }
            set { mAddressPostalCodeExampleExpression = value; }
        }
    }
}
