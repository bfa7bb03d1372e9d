/*
 * Describes one placeholder that SubjectGenerator can expand: its name, a description, example
 * text, whether it runs in example mode, and the delegate that computes its value. GetValue passes
 * the field itself to that delegate, so a shared getter can tell which field it is serving. The
 * delimiter logic compares these references to spot a preceding delimiter.
 */
namespace LorvoNo.Synchronizer.Core.Filters.SubjectGenerator
{
	public class SubjectGeneratorField
	{
        private string name;
        private string description;
        private string example;
        private bool executeWhenInExampleMode;
        private SubjectGeneratorFieldGetter getValueDelegate;

        /// <summary>
        /// Returns false in this class; being virtual, it can be overridden in a subclass.
        /// </summary>
        virtual public bool IsGenericClass
        {
            get { return false; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string Example
        {
            get { return example; }
            set { example = value; }
        }

        public bool ExecuteWhenInExampleMode
        {
            get { return executeWhenInExampleMode; }
            set { executeWhenInExampleMode = value; }
        }

        public SubjectGeneratorFieldGetter GetValueDelegate
        {
            get { return getValueDelegate; }
            set { getValueDelegate = value; }
        }

        /// <summary>
        /// Builds this field's placeholder text, for example "{company}" for the name "company".
        /// </summary>
        public string EscapedName
        {
            get { return SubjectGenerator.EscapeStart + this.name + SubjectGenerator.EscapeStop; }
        }

        public SubjectGeneratorField()
        {
        }

        /// <summary>
        /// Fields built with this constructor have ExecuteWhenInExampleMode false, so example-mode
        /// parsing shows their Example text instead of calling the getter.
        /// </summary>
        public SubjectGeneratorField(string name, string description, string example, SubjectGeneratorFieldGetter getter)
        {
            this.name = name;
            this.description = description;
            this.example = example;
            this.getValueDelegate = getter;
        }

        public SubjectGeneratorField(string name, string description, string example, SubjectGeneratorFieldGetter getter, bool executeWhenInExampleMode)
            : this(name, description, example, getter)
        {
            this.executeWhenInExampleMode = executeWhenInExampleMode;
        }

        /// <summary>
        /// Without a delegate, the field expands to the empty string. The method is virtual, so a
        /// subclass can compute its value another way.
        /// </summary>
        public virtual string GetValue(SubjectGenerator generator, string arguments)
        {
            if (getValueDelegate != null)
                return getValueDelegate(this, generator, arguments);

            return string.Empty;
        }
	}
}
