using System;

namespace Dalrazo.Utilidades {
    /// <summary>
    /// Provides support for lazy initialization of values of type <typeparamref name="T"/>.
    /// </summary>
    /// <typeparam name="T">The value to be initialized.</typeparam>
    public class Lazy<T> {
        private readonly Func<T> initializer;
        /// <summary>
        /// <see langword="true"/> once the value has been created by the initializer;
        /// otherwise, <see langword="false"/>.
        /// </summary>
        private bool isValueCreated;
        /// <summary>
        /// When <see cref="IsValueCreated"/> is <see langword="true"/>, holds the
        /// lazily initialized value of <typeparamref name="T"/>; otherwise undefined.
        /// </summary>
        private T value;

        /// <summary>
        /// Initializes a new instance of the <see cref="Lazy{T}"/> class
        /// that initializes <typeparamref name="T"/>
        /// by using the given initializer function.
        /// </summary>
        public Lazy(Func<T> initializer) {
            // Rejecting null here means Value never has to check the initializer.
            if(initializer == null)
                throw new ArgumentNullException("initializer");
            this.initializer = initializer;
        }

        public bool IsValueCreated { 
            get {
                return this.isValueCreated;
            } 
        }

        /// <summary>
        /// Returns the lazily initialized value of <typeparamref name="T"/>,
        /// creating it on first access.
        /// </summary>
        public T Value {
            get {
                // If the initializer throws, the flag stays false and the next read calls it
                // again. A null or default result still counts as created, because the flag
                // records creation, not the value.
                if(!this.isValueCreated) {
                    this.value = this.initializer();
                    this.isValueCreated = true;
                }
                return this.value;
            }
        }
    }
}
