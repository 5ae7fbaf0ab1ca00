/*
 * Turns a SOAP result tree into an exception. The top result becomes the root cause. Nested
 * results are sorted into error and warning lists by the sign of their status, and custom objects
 * tagged as error XML are kept as strings. Message shows the root cause first, then each error and
 * each warning on its own indented line. The localized text uses only the root cause. The
 * constructor has to create the lists before Initialize fills them.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Resources;
using Soap = TalviVel.Shared.AgentAPI.SOAP;

namespace TalviVel.Shared
{
	public class BamsException : Exception
	{
		/// <summary>
		/// Built from the top-level result whatever its status is; it is not also added to the
		/// errors list.
		/// </summary>
		private BamsErrorMessage rootCause;
		private List<BamsErrorMessage> errors;
		private List<BamsWarningMessage> warnings;
		private List<string> xmlErrors;

		public BamsException(Soap.Result result) {
			errors = new List<BamsErrorMessage>();
			warnings = new List<BamsWarningMessage>();
			xmlErrors = new List<string>();
			Initialize(result);
		}

		private void Initialize(Soap.Result result) {
			rootCause = CreateBamsError(result);
			this.AddMessages(result.result);
			this.AddXmlMessages(result.customInfo);
		}

		/// <summary>
		/// Walks the tree depth-first: each result is sorted by its status, and its children are
		/// visited before the next sibling. A status of zero adds nothing, but that result's
		/// children are still walked.
		/// </summary>
		private void AddMessages(Soap.Result[] results) {
			if(results == null) {
				return;
			}
			foreach(Soap.Result result in results) {
				if(result.status < 0) {
					errors.Add(CreateBamsError(result));
				}
				else if(result.status > 0){
					warnings.Add(CreateBamsWarning(result));
				}
				// Don't forget to traverse this leaf message chain...
				this.AddMessages(result.result);
			}
		}

		/// <summary>
		/// Only objects whose id matches the error-XML type are kept, and only their raw XML text
		/// is stored.
		/// </summary>
		private void AddXmlMessages(Soap.CustomObject[] customObjects) {
			if(customObjects == null) {
				return;
			}
			foreach(Soap.CustomObject customObject in customObjects) {
				if(customObject.ObjectId == Constants.CustomObjectTypes.ErrorXml) {
					xmlErrors.Add(customObject.xmlObject);
				}
			}
		}

		private static BamsErrorMessage CreateBamsError(Soap.Result result) {
			AgentStatusCodes.Errors errorCode;
			// A status that no enum member carries falls back to UNKNOWN_ERROR, but the raw number
			// is still passed on, so ToString shows it.
			if(Enum.IsDefined(typeof(AgentStatusCodes.Errors), result.status)) {
				errorCode = (AgentStatusCodes.Errors)Enum.ToObject(typeof(AgentStatusCodes.Errors), result.status);
			}
			else {
				errorCode = AgentStatusCodes.Errors.UNKNOWN_ERROR;
			}
			return new BamsErrorMessage(result.status, errorCode, result.messageParams);
		}

		private static BamsWarningMessage CreateBamsWarning(Soap.Result result) {
			AgentStatusCodes.Warnings warningCode;
			if(Enum.IsDefined(typeof(AgentStatusCodes.Warnings), result.status)) {
				warningCode = (AgentStatusCodes.Warnings)Enum.ToObject(typeof(AgentStatusCodes.Warnings), result.status);
			}
			else {
				warningCode = AgentStatusCodes.Warnings.UNKNOWN_ERROR;
			}
			return new BamsWarningMessage(result.status, warningCode, result.messageParams);
		}

		public override string Message {
			get {
				System.Text.StringBuilder messageBuilder = new System.Text.StringBuilder();
				messageBuilder.Append(rootCause.ToString());
				if(Errors.Count > 0) {
					foreach(BamsMessage error in Errors) {
						messageBuilder.Append("\r\n    " + error.ToString());
					}
				}
				if(Warnings.Count > 0) {
					foreach(BamsMessage warning in Warnings) {
						messageBuilder.Append("\r\n    " + warning.ToString());
					}
				}
				return messageBuilder.ToString();
			}
		}
		
		#region Localization
		
		internal string ToLocalizedString(ResourceManager resourceManager) {
			return rootCause.ToLocalizedString(resourceManager);
		}
	
		public string ToLocalizedString() {
			return this.ToLocalizedString(TalviVel.Shared.Resources.BamsException.ResourceManager);
		}
		
		#endregion
		
		#region Public readonly properties
		
		public BamsErrorMessage RootCause {
			get { return rootCause; }
		}

		public ReadOnlyCollection<BamsErrorMessage> Errors {
			// Wraps the live list without copying it, so callers can read the entries but cannot
			// add or remove any.
			get { return new ReadOnlyCollection<BamsErrorMessage>(errors); }
		}

		public ReadOnlyCollection<BamsWarningMessage> Warnings {
			get { return new ReadOnlyCollection<BamsWarningMessage>(warnings); }
		}

		public ReadOnlyCollection<string> XmlErrors {
			get { return new ReadOnlyCollection<string>(xmlErrors); }
		}
		
		#endregion
	}
}
