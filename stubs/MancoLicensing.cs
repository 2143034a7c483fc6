/*
 * Stands in for the Manco.Licensing library (Manco.Licensing and
 * Manco.Licensing.ActivationWebService.Exceptions), written for this program: only the members
 * the program calls. There is no key and none is made: every licence reports an expired
 * evaluation that is not valid, whatever keys are stored in it.
 */
using System;
using System.ComponentModel;

namespace Manco.Licensing
{
    /// <summary>Marks a class that takes part in licensing. It asks nothing of the class.</summary>
    public interface ILicenseKeyProvider
    {
    }

    /// <summary>The state of a licence: always an expired evaluation, not valid.</summary>
    public sealed class LicenseState
    {
        internal LicenseState() { }

        public bool IsValid { get { return false; } }
        public bool IsEvaluation { get { return true; } }
        public bool IsEvaluationExpired { get { return true; } }
    }

    /// <summary>The licence of a product: its id and the keys entered for it. The keys are only stored.</summary>
    public class ProductLicense : License
    {
        public ProductLicense(string productId)
        {
            ProductID = productId ?? string.Empty;
        }

        public string ProductID { get; private set; }

        /// <summary>The key the user entered (stored only; it unlocks nothing).</summary>
        public string UnlockKey { get; set; }

        /// <summary>The key an activation server returned (stored only).</summary>
        public string ActivationKey { get; set; }

        /// <summary>Forgets the stored unlock and activation keys.</summary>
        public void ClearUnlockKeys()
        {
            UnlockKey = null;
            ActivationKey = null;
        }

        /// <summary>The state of this licence, checked anew on each read.</summary>
        public LicenseState State { get { return new LicenseState(); } }

        public override string LicenseKey { get { return UnlockKey ?? string.Empty; } }

        public override void Dispose()
        {
        }
    }

    /// <summary>
    /// The licence provider named by [LicenseProvider(typeof(Manco.Licensing.LicenseProvider))]:
    /// LicenseManager.Validate(type, instance) returns a ProductLicense whose ProductID is the
    /// type's full name. It is granted so the program can run, and its State is never valid.
    /// </summary>
    public class LicenseProvider : System.ComponentModel.LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return new ProductLicense(type == null ? string.Empty : type.FullName);
        }
    }
}

namespace Manco.Licensing.ActivationWebService.Exceptions
{
    /// <summary>An activation server refused because the key has been activated too many times.</summary>
    public class AllowedActivationsExceededException : Exception
    {
        public AllowedActivationsExceededException(string message) : base(message) { }
    }
}
