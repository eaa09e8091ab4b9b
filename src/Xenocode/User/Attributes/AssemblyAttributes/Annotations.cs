/*
 * Declares two internal marker attributes with no data; only their presence in metadata matters.
 */
using System;

namespace Xenocode.User.Attributes.AssemblyAttributes {
	internal class SuppressDisassembly: Attribute {
		public SuppressDisassembly() {}
	}


	internal class ProcessedByXenoCode: Attribute {
		public ProcessedByXenoCode() {}
	}
}
