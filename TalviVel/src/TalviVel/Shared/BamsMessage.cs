/*
 * Base for agent status messages: it holds the raw code, a resource key and optional format
 * parameters. ToLocalizedString looks the key up and falls back to ToString when the lookup gives
 * nothing. Otherwise it formats the parameters into the text.
 */
using System;
using System.Resources;
using System.Collections;
using System.Collections.ObjectModel;

namespace TalviVel.Shared
{
	public abstract class BamsMessage
	{
		protected int statusCode;
		protected string statusCodeString;
		private string[] parameters;
		
		protected BamsMessage(int statusCode, string statusCodeString, string[] parameters)
		{
			this.statusCode = statusCode;
			this.statusCodeString = statusCodeString;
			this.parameters = parameters;
		}
		
		public ReadOnlyCollection<string> Parameters {
			get {
				if(parameters != null) {
					return new ReadOnlyCollection<string>(parameters);
				}
				return null;
			}
		}
		
		public string ToLocalizedString(ResourceManager resourceManager) {
			string localizedString = resourceManager.GetString(statusCodeString);
			if(String.IsNullOrEmpty(localizedString)) {
				return this.ToString();
			}
			if(this.Parameters != null) {
				ArrayList param_list = new ArrayList(this.Parameters);
				// The string array binds as the params object array, so parameter i fills
				// placeholder {i}.
				localizedString = String.Format(localizedString, (string[])param_list.ToArray(typeof(string)));
			}
			return localizedString; 
		}
		
		/// <summary>
		/// Builds text such as "TalviVel.Shared.BamsErrorMessage: UNKNOWN_ERROR[-7]('a','b')".
		/// base.ToString() supplies the type name, and the trailing comma is removed.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder messageBuilder = new System.Text.StringBuilder();
			messageBuilder.Append(base.ToString() + ": " + statusCodeString + "[" + statusCode + "]");
			if(this.Parameters != null) {
				messageBuilder.Append("(");
				foreach(string parameter in this.Parameters) {
					messageBuilder.Append("'" + parameter + "',");
				}
				if(this.Parameters.Count > 0) {
					messageBuilder.Remove(messageBuilder.Length - 1, 1);
				}
				messageBuilder.Append(")");
			}
			return messageBuilder.ToString();
		}
	}
}
