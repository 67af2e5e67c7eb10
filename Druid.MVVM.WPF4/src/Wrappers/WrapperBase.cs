/*
 * A view-model base that mirrors a data object's public members onto same-named properties of the
 * wrapper using reflection. The constructor builds name-to-member maps for T and for the concrete
 * wrapper type, then copies the object's values in through Load. Edits stay on the wrapper until
 * Save writes them back, and only when HasChanged finds a difference; UndoAll reloads from the
 * object instead. Matching is purely by exact member name, and assigned values must fit the
 * target's type or reflection throws.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

#endregion

namespace Druid.MVVM.WPF4.Wrappers
{
    /// <summary>
    /// Base Wrapper class for wrapping Data Object classes.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class WrapperBase<T> : Druid.MVVM.WPF4.ViewModel.ViewModelBase where T : class
    {
        #region Static members

        /// <summary>
        /// Static fields of a generic class exist once for each T, so each closed WrapperBase type
        /// has its own caches, keyed by the reflected type. They fill on first use and are never
        /// emptied.
        /// </summary>
        private static Dictionary<Type, Dictionary<string, PropertyInfo>> _readableProperties;
        private static Dictionary<Type, Dictionary<string, PropertyInfo>> _writeableProperties;
        private static Dictionary<Type, Dictionary<string, FieldInfo>> _publicFields;

        static WrapperBase()
        {
            _readableProperties = new Dictionary<Type, Dictionary<string, PropertyInfo>>();
            _writeableProperties = new Dictionary<Type, Dictionary<string, PropertyInfo>>();
            _publicFields = new Dictionary<Type, Dictionary<string, FieldInfo>>();
        }

        #endregion

        /// <summary>
        /// The wrapped object itself, returned by DTO and by Save; Save writes into this instance,
        /// not a copy.
        /// </summary>
        protected T _dto;

        public WrapperBase(T dto)
        {
            _dto = dto;

            // this.GetType() is the concrete subclass, so wrapper-side maps include subclass
            // properties and inherited public ones.
            this._readableDTOProps = GetPropertyDictionary(typeof(T), true);
            this._readableLocalProps = GetPropertyDictionary(this.GetType(), true);

            this._writeableDTOProps = GetPropertyDictionary(typeof(T), false);
            this._writeableLocalProps = GetPropertyDictionary(this.GetType(), false);

            this._publicDTOFields = GetFieldDictionary(typeof(T), true);

            // Load runs inside the base constructor, so the subclass's property setters execute
            // before the subclass constructor body has run.
            this.Load(this._dto);
        }

        public T DTO
        {
            get
            {
                return this._dto;
            }
        }

        private bool _hasSaved;
        /// <summary>
        /// Set to true by Save and false by UndoAll; later edits do not reset it.
        /// </summary>
        public bool HasSaved
        {
            get
            {
                return _hasSaved;
            }
            set
            {
                Set(() => HasSaved, ref _hasSaved, value);
            }
        }

        public override string ToString()
        {
            // Returns an empty string when no object is wrapped.
            string dtoString = string.Empty;

            if (this._dto != null)
            {
                dtoString = this._dto.ToString();
            }

            return dtoString;
        }

        #region Mapping Properties / Fields

        private Dictionary<string, PropertyInfo> _readableDTOProps;
        private Dictionary<string, PropertyInfo> _writeableDTOProps;

        private Dictionary<string, PropertyInfo> _readableLocalProps;
        private Dictionary<string, PropertyInfo> _writeableLocalProps;

        private Dictionary<string, FieldInfo> _publicDTOFields;

        #region GetPropertyDictionary

        private Dictionary<string, PropertyInfo> GetPropertyDictionary(Type type, bool readable = true)
        {
            // A cached map is returned as is, shared by all wrappers of the same T and type.
            if (readable && WrapperBase<T>._readableProperties.ContainsKey(type))
            {
                return WrapperBase<T>._readableProperties[type];
            }

            if (!readable && WrapperBase<T>._writeableProperties.ContainsKey(type))
            {
                return WrapperBase<T>._writeableProperties[type];
            }

            Dictionary<string, PropertyInfo> dict = new Dictionary<string, PropertyInfo>();
            // readable chooses CanRead or CanWrite; a property with only a getter appears in the
            // readable map and not in the writable one.
            var properties = type
                .GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)
                .Where(p => (readable ? p.CanRead : p.CanWrite));

            foreach (PropertyInfo prop in properties)
            {
                // Add throws ArgumentException if two returned properties share a name, such as
                // overloaded indexers.
                dict.Add(prop.Name, prop);
            }

            if (readable)
            {
                WrapperBase<T>._readableProperties.Add(type, dict);
            }
            else
            {
                WrapperBase<T>._writeableProperties.Add(type, dict);
            }

            return dict;
        }

        #endregion

        #region GetFieldDictionary

        /// <summary>
        /// Maps public instance fields only; fields have no read or write split, so one cache
        /// serves both Load and Save.
        /// </summary>
        private Dictionary<string, FieldInfo> GetFieldDictionary(Type type, bool readable = true)
        {
            if (WrapperBase<T>._publicFields.ContainsKey(type))
            {
                return WrapperBase<T>._publicFields[type];
            }

            Dictionary<string, FieldInfo> dict = new Dictionary<string, FieldInfo>();
            var fields = type
                .GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);

            foreach (FieldInfo field in fields)
            {
                dict.Add(field.Name, field);
            }

            WrapperBase<T>._publicFields.Add(type, dict);

            return dict;
        }

        #endregion

        #endregion

        #region Saving/Undo Changes

        protected virtual void Load(T dto)
        {
            // A null object loads nothing and leaves the wrapper's properties as they are.
            if (dto != null)
            {
                // exclude if readonly properties do not match up with DTO read/writeable properties
                foreach (PropertyInfo prop in this._readableDTOProps.Values)
                {
                    // A source property is copied only if the wrapper has a writable property with
                    // the same name. For example, a DTO Name of "Ann" runs the wrapper's Name
                    // setter with "Ann".
                    if (this._writeableLocalProps.ContainsKey(prop.Name))
                    {
                        PropertyInfo write = this._writeableLocalProps[prop.Name];
                        object value = prop.GetValue(dto, null);
                        write.SetValue(this, value, null);
                    }
                }

                // Public fields of the object feed wrapper properties the same way, after all
                // properties have been copied.
                foreach (FieldInfo field in this._publicDTOFields.Values)
                {
                    if (this._writeableLocalProps.ContainsKey(field.Name))
                    {
                        PropertyInfo write = this._writeableLocalProps[field.Name];
                        object value = field.GetValue(dto);
                        write.SetValue(this, value, null);
                    }
                }
            }
        }

        public void UndoAll(bool force = false)
        {
            // HasSaved is cleared even when nothing is reloaded.
            this.HasSaved = false;

            // Without force, values are reloaded only when HasChanged sees a difference; force
            // reloads regardless.
            if (force || HasChanged)
            {
                this.Load(this._dto);
            }
        }

        public T Save()
        {
            // HasSaved turns true even when nothing has changed and no copy takes place.
            this.HasSaved = true;
            if (HasChanged)
            {
                this.Save(this._dto);
            }
            
            // Always returns the same instance passed to the constructor, whether or not it was
            // written.
            return this._dto;
        }

        protected virtual void Save(T dto)
        {
            // The reverse of Load: each writable DTO property takes the value of the wrapper's
            // same-named readable property, then public fields are set the same way.
            if (dto != null)
            {
                // exclude if readonly properties do not match up with DTO read/writeable properties
                foreach (PropertyInfo write in this._writeableDTOProps.Values)
                {
                    if (this._readableLocalProps.ContainsKey(write.Name))
                    {
                        PropertyInfo prop = this._readableLocalProps[write.Name];
                        write.SetValue(dto, prop.GetValue(this, null), null);
                    }
                }

                foreach (FieldInfo field in this._publicDTOFields.Values)
                {
                    if (this._readableLocalProps.ContainsKey(field.Name))
                    {
                        PropertyInfo prop = this._readableLocalProps[field.Name];
                        field.SetValue(dto, prop.GetValue(this, null));
                    }
                }
            }
        }

        public virtual bool HasChanged
        {
            get
            {
                // Stops at the first difference and returns true; with no object wrapped, or no
                // name in common, the result is false.
                if (this._dto != null)
                {
                    // exclude if readonly properties do not match up with DTO read/writeable properties
                    foreach (PropertyInfo write in this._writeableDTOProps.Values)
                    {
                        if (this._readableLocalProps.ContainsKey(write.Name))
                        {
                            PropertyInfo prop = this._readableLocalProps[write.Name];

                            var current = prop.GetValue(this, null);
                            var original = write.GetValue(this._dto, null);

                            // Null handling: both null counts as equal and wrapper-null with a
                            // non-null original counts as changed. A non-null current with a null
                            // original reaches Equals below and also reports changed.
                            if (current == null)
                            {
                                if (original == null)
                                {
                                    continue;
                                }
                                else
                                {
                                    return true;
                                }
                            }

                            // When both sides are enums, their underlying numbers are compared, so
                            // different enum types with the same value count as equal: wrapper
                            // Active = 1 against DTO Active = 1 gives no change.
                            if (prop.PropertyType.IsEnum && write.PropertyType.IsEnum)
                            {
                                var eCurrent = Convert.ToDecimal(Enum.Parse(prop.PropertyType, prop.GetValue(this, null).ToString()));
                                var eNew = Convert.ToDecimal(Enum.Parse(write.PropertyType, write.GetValue(this._dto, null).ToString()));
                                if (eCurrent == eNew)
                                {
                                    continue;
                                }
                                else
                                {
                                    return true;
                                }
                            }

                            // Equals uses the runtime type's rules. A boxed enum against an int is
                            // never equal, nor is int 5 against long 5, and reference types
                            // without an Equals override compare by identity.
                            if (!prop.GetValue(this, null).Equals(write.GetValue(this._dto, null)))
                            {
                                return true;
                            }
                        }
                    }

                    // Public fields are checked with the same null, enum and Equals rules as the
                    // properties above.
                    foreach (FieldInfo field in this._publicDTOFields.Values)
                    {
                        if (this._readableLocalProps.ContainsKey(field.Name))
                        {
                            PropertyInfo prop = this._readableLocalProps[field.Name];

                            var current = prop.GetValue(this, null);
                            var original = field.GetValue(this._dto);

                            if (current == null)
                            {
                                if (original == null)
                                {
                                    continue;
                                }
                                else
                                {
                                    return true;
                                }
                            }

                            if (prop.PropertyType.IsEnum && field.FieldType.IsEnum)
                            {
                                var eCurrent = Convert.ToDecimal(Enum.Parse(prop.PropertyType, prop.GetValue(this, null).ToString()));
                                var eNew = Convert.ToDecimal(Enum.Parse(field.FieldType, field.GetValue(this._dto).ToString()));
                                if (eCurrent == eNew)
                                {
                                    continue;
                                }
                                else
                                {
                                    return true;
                                }
                            }

                            if (!prop.GetValue(this, null).Equals(field.GetValue(this._dto)))
                            {
                                return true;
                            }
                        }
                    }
                }

                return false;
            }
        }

        #endregion
    }
}
